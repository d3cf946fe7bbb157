/*
 * Keeps a user's working list of charges for one person in step with TCobros. execute copies its
 * four arguments into fields, and executePrivate then either deletes the list or builds it through
 * the numbered cursors of its data store helper. cleanup commits the work and releases the
 * context. The build numbers new rows on from the list's current position, so a later call appends
 * rather than reusing numbers. executeSubmit runs the same work on a thread-pool thread, using its
 * own object and context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
   /// <summary>
   /// The user's list of pending charges (TTmpPagC) that pcep029 and pcep132 spread a bank payment
   /// over, written here from its callers because no file of the project holds it. "DLT" empties
   /// the user's list under aP1_pC; "INS" adds, after the rows already there, one row for each
   /// charge of person aP2_PerConPer that is not fully paid, oldest first: its person, service,
   /// instalment, month and year, service contract, date generated, what is paid and what is due.
   /// </summary>
   public class pcep030 : GXProcedure
   {
      /// <summary>
      /// Commits what executePrivate wrote before closing. A context this object created itself
      /// (IsMain) is also disconnected, while a caller's shared context stays open.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "pcep030",pr_default);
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
      /// Standalone use: builds its own context and data stores, so cleanup also closes the
      /// connections.
      /// </summary>
      public pcep030( )
      {
         context = new GxContext();
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: works inside the caller's context and leaves its connections open.
      /// </summary>
      public pcep030( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Fields are loaded before initialize and read back afterwards. executePrivate never assigns
      /// them, so the arguments return as they came.
      /// </summary>
      public void execute( ref string aP0_UsuCod ,
                           ref string aP1_pC ,
                           ref int aP2_PerConPer ,
                           ref string aP3_Accion )
      {
         this.AV8UsuCod = aP0_UsuCod;
         this.AV9pC = aP1_pC;
         this.AV10PerConPer = aP2_PerConPer;
         this.AV11Accion = aP3_Accion;
         initialize();
         executePrivate();
         aP0_UsuCod=this.AV8UsuCod;
         aP1_pC=this.AV9pC;
         aP2_PerConPer=this.AV10PerConPer;
         aP3_Accion=this.AV11Accion;
      }

      public string executeUdp( ref string aP0_UsuCod ,
                                ref string aP1_pC ,
                                ref int aP2_PerConPer )
      {
         execute(ref aP0_UsuCod, ref aP1_pC, ref aP2_PerConPer, ref aP3_Accion);
         return AV11Accion ;
      }

      /// <summary>
      /// Runs on a fresh object whose context takes this one's submit settings, then returns at
      /// once without waiting for the queued work.
      /// </summary>
      public void executeSubmit( ref string aP0_UsuCod ,
                                 ref string aP1_pC ,
                                 ref int aP2_PerConPer ,
                                 ref string aP3_Accion )
      {
         pcep030 objpcep030;
         objpcep030 = new pcep030();
         objpcep030.AV8UsuCod = aP0_UsuCod;
         objpcep030.AV9pC = aP1_pC;
         objpcep030.AV10PerConPer = aP2_PerConPer;
         objpcep030.AV11Accion = aP3_Accion;
         objpcep030.context.SetSubmitInitialConfig(context);
         objpcep030.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch )), objpcep030);
         aP0_UsuCod=this.AV8UsuCod;
         aP1_pC=this.AV9pC;
         aP2_PerConPer=this.AV10PerConPer;
         aP3_Accion=this.AV11Accion;
      }

      /// <summary>
      /// Entry point on the pool thread: logs any exception to the event log under "Design", then
      /// rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcep030)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // Action strings are compared exactly. Any value other than DLT or INS does nothing
         // before cleanup.
         if ( StringUtil.StrCmp(AV11Accion, "DLT") == 0 )
         {
            /* Using cursor P00I02 */
            pr_default.execute(0, new Object[] {AV8UsuCod, AV9pC});
            pr_default.close(0);
            // Marks TTmpPagC as changed, so cached reads of that table are not served from before
            // the delete.
            dsDefault.SmartCacheProvider.SetUpdated("TTmpPagC") ;
         }
         else if ( StringUtil.StrCmp(AV11Accion, "INS") == 0 )
         {
            // Starts at zero, so a list with no rows yet numbers its first charge 1.
            AV12TmpPcoCon = 0;
            /* Using cursor P00I03 */
            pr_default.execute(1, new Object[] {AV8UsuCod, AV9pC});
            // Only the first row returned is used: its TmpPcoCon becomes the base. For example, a
            // base of 7 numbers the new rows 8, 9 and so on.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A4604TmpPcoUsu = P00I03_A4604TmpPcoUsu[0];
               A4605TmpPcoNpc = P00I03_A4605TmpPcoNpc[0];
               A4606TmpPcoCon = P00I03_A4606TmpPcoCon[0];
               AV12TmpPcoCon = A4606TmpPcoCon;
               /* Exit For each command. Update data (if necessary), close cursors & exit. */
               if (true) break;
            }
            pr_default.close(1);
            /* Using cursor P00I04 */
            pr_default.execute(2, new Object[] {AV10PerConPer});
            // Adds one pending row for each charge the cursor returns; status 101 ends the loop.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A122PerConPer = P00I04_A122PerConPer[0];
               A988CobNroCuo = P00I04_A988CobNroCuo[0];
               A989CobMesCob = P00I04_A989CobMesCob[0];
               A990CobAnoCob = P00I04_A990CobAnoCob[0];
               A277SerEcoCon = P00I04_A277SerEcoCon[0];
               A5793CobConCor = P00I04_A5793CobConCor[0];
               A991CobValCob = P00I04_A991CobValCob[0];
               n991CobValCob = P00I04_n991CobValCob[0];
               A992CobValAbo = P00I04_A992CobValAbo[0];
               n992CobValAbo = P00I04_n992CobValAbo[0];
               A996CobFchGen = P00I04_A996CobFchGen[0];
               n996CobFchGen = P00I04_n996CobFchGen[0];
               // Increments before writing, so numbering continues one past the base.
               AV12TmpPcoCon = (int)(AV12TmpPcoCon+1);
               A4604TmpPcoUsu = AV8UsuCod;
               A4605TmpPcoNpc = AV9pC;
               A4606TmpPcoCon = AV12TmpPcoCon;
               A6241TmpPcoCos = A5793CobConCor;
               A4607TmpPcoPer = A122PerConPer;
               n4607TmpPcoPer = false;
               // Due is the charged amount less the paid amount; for example, 100.00 charged and
               // 30.00 paid lists 70.00.
               A4609TmpPcoVde = (decimal)(A991CobValCob-A992CobValAbo);
               n4609TmpPcoVde = false;
               A6240TmpPcoAbo = A992CobValAbo;
               n6240TmpPcoAbo = false;
               A4608TmpPcoFge = A996CobFchGen;
               // The generation date keeps the charge's null flag, while the other copied columns
               // are written as not null.
               n4608TmpPcoFge = n996CobFchGen;
               A4610TmpPcoSer = A277SerEcoCon;
               n4610TmpPcoSer = false;
               // CobNroCuo is an int, but the list column is Int16, hence the cast.
               A4611TmpPcoNco = (short)(A988CobNroCuo);
               n4611TmpPcoNco = false;
               A4612TmpPcoMco = A989CobMesCob;
               n4612TmpPcoMco = false;
               A4613TmpPcoAco = A990CobAnoCob;
               n4613TmpPcoAco = false;
               /* Using cursor P00I05 */
               pr_default.execute(3, new Object[] {A4604TmpPcoUsu, A4605TmpPcoNpc, A4606TmpPcoCon, A6241TmpPcoCos, n4607TmpPcoPer, A4607TmpPcoPer, n4609TmpPcoVde, A4609TmpPcoVde, n6240TmpPcoAbo, A6240TmpPcoAbo, n4608TmpPcoFge, A4608TmpPcoFge, n4610TmpPcoSer, A4610TmpPcoSer, n4611TmpPcoNco, A4611TmpPcoNco, n4612TmpPcoMco, A4612TmpPcoMco, n4613TmpPcoAco, A4613TmpPcoAco});
               // Each insert is a single statement, closed before the next row is built.
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("TTmpPagC") ;
               // Status 1 means the insert did not go in, and Gx_err and Gx_emsg then carry the
               // noupdate message. Every row overwrites them, so after the loop they hold only the
               // last insert's result.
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
               // Advances only after the insert, because the A fields hold the current charge
               // until then.
               pr_default.readNext(2);
            }
            pr_default.close(2);
         }
         // Reached on every path, so every run commits and, when it is the main program, closes
         // its connections.
         cleanup();
      }

      /// <summary>
      /// Allocates the one-element buffers the data store fills and hands them to the provider in
      /// cursor order. The delete (0) and the insert (3) get none, the list's first row (1) gets
      /// three, and a charge (2) gets twelve. Their order must match what the helper's row reader
      /// writes for each cursor.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00I03_A4604TmpPcoUsu = new string[] {""} ;
         P00I03_A4605TmpPcoNpc = new string[] {""} ;
         P00I03_A4606TmpPcoCon = new int[1] ;
         A4604TmpPcoUsu = "";
         A4605TmpPcoNpc = "";
         P00I04_A122PerConPer = new int[1] ;
         P00I04_A988CobNroCuo = new int[1] ;
         P00I04_A989CobMesCob = new short[1] ;
         P00I04_A990CobAnoCob = new short[1] ;
         P00I04_A277SerEcoCon = new int[1] ;
         P00I04_A5793CobConCor = new int[1] ;
         P00I04_A991CobValCob = new decimal[1] ;
         P00I04_n991CobValCob = new bool[] {false} ;
         P00I04_A992CobValAbo = new decimal[1] ;
         P00I04_n992CobValAbo = new bool[] {false} ;
         P00I04_A996CobFchGen = new DateTime[] {DateTime.MinValue} ;
         P00I04_n996CobFchGen = new bool[] {false} ;
         A996CobFchGen = DateTime.MinValue;
         A4608TmpPcoFge = DateTime.MinValue;
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pcep030__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P00I03_A4604TmpPcoUsu, P00I03_A4605TmpPcoNpc, P00I03_A4606TmpPcoCon
               }
               , new Object[] {
               P00I04_A122PerConPer, P00I04_A988CobNroCuo, P00I04_A989CobMesCob, P00I04_A990CobAnoCob, P00I04_A277SerEcoCon, P00I04_A5793CobConCor, P00I04_A991CobValCob, P00I04_n991CobValCob, P00I04_A992CobValAbo, P00I04_n992CobValAbo,
               P00I04_A996CobFchGen, P00I04_n996CobFchGen
               }
               , new Object[] {
               }
            }
         );
         // Clears any error left in the context before the run.
         context.Gx_err = 0;
      }

      private short A989CobMesCob ;
      private short A990CobAnoCob ;
      private short A4611TmpPcoNco ;
      private short A4612TmpPcoMco ;
      private short A4613TmpPcoAco ;
      private int AV10PerConPer ;
      /// <summary>
      /// Running list position; after INS it holds the last number used.
      /// </summary>
      private int AV12TmpPcoCon ;
      private int A4606TmpPcoCon ;
      private int A122PerConPer ;
      private int A988CobNroCuo ;
      private int A277SerEcoCon ;
      private int A5793CobConCor ;
      private int A6241TmpPcoCos ;
      private int A4607TmpPcoPer ;
      private int A4610TmpPcoSer ;
      private decimal A991CobValCob ;
      private decimal A992CobValAbo ;
      private decimal A4609TmpPcoVde ;
      private decimal A6240TmpPcoAbo ;
      private string AV8UsuCod ;
      private string AV9pC ;
      private string AV11Accion ;
      private string scmdbuf ;
      private string A4604TmpPcoUsu ;
      private string A4605TmpPcoNpc ;
      private string Gx_emsg ;
      private DateTime A996CobFchGen ;
      private DateTime A4608TmpPcoFge ;
      /// <summary>
      /// n-prefixed flags are true when the matching column is null.
      /// </summary>
      private bool n991CobValCob ;
      private bool n992CobValAbo ;
      private bool n996CobFchGen ;
      private bool n4607TmpPcoPer ;
      private bool n4609TmpPcoVde ;
      private bool n6240TmpPcoAbo ;
      private bool n4608TmpPcoFge ;
      private bool n4610TmpPcoSer ;
      private bool n4611TmpPcoNco ;
      private bool n4612TmpPcoMco ;
      private bool n4613TmpPcoAco ;
      private IGxDataStore dsDefault ;
      private string aP0_UsuCod ;
      private string aP1_pC ;
      private int aP2_PerConPer ;
      private string aP3_Accion ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers registered with the provider; every fetch overwrites element 0 with the current
      /// row.
      /// </summary>
      private string[] P00I03_A4604TmpPcoUsu ;
      private string[] P00I03_A4605TmpPcoNpc ;
      private int[] P00I03_A4606TmpPcoCon ;
      private int[] P00I04_A122PerConPer ;
      private int[] P00I04_A988CobNroCuo ;
      private short[] P00I04_A989CobMesCob ;
      private short[] P00I04_A990CobAnoCob ;
      private int[] P00I04_A277SerEcoCon ;
      private int[] P00I04_A5793CobConCor ;
      private decimal[] P00I04_A991CobValCob ;
      private bool[] P00I04_n991CobValCob ;
      private decimal[] P00I04_A992CobValAbo ;
      private bool[] P00I04_n992CobValAbo ;
      private DateTime[] P00I04_A996CobFchGen ;
      private bool[] P00I04_n996CobFchGen ;
   }

}
