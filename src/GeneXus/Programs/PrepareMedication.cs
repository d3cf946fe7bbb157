/*
 * Reads one medication entry from table ConMPer1 by CoMPerNro, PerConPer and MedCodMed and returns
 * its six detail values through the caller's ref parameters. execute copies the arguments into AV
 * fields, and initialize allocates one-element result arrays and hands them to the
 * DataStoreProvider. executePrivate opens the SELECT cursor from PrepareMedicationDataStoreHelper,
 * copies the first row out of those arrays into the AV fields and closes the cursor. execute then
 * writes the AV fields back to the refs, so when no row matches the caller gets its own inputs
 * back. cleanup closes connections without a commit, since nothing is written.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System;
using System.Data;

public class PrepareMedication : GXProcedure
{
   /// <summary>
   /// Standalone entry: builds its own context and loads its data stores, and IsMain true lets
   /// cleanup close the connections this instance opened.
   /// </summary>
   public PrepareMedication( )
   {
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Nested call: uses the caller's context, and IsMain false keeps cleanup from closing the
   /// caller's connections.
   /// </summary>
   public PrepareMedication( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// Example: for keys 5, 2 and "A1" and a row with MedDosMed2 1.50 and MedFreMed2 3, aP3 returns
   /// 1.50 and aP4 returns 3. The keys and the code come back as passed, because executePrivate
   /// assigns only AV11 to AV16.
   /// </summary>
   public void execute( ref int aP0_CoMPerNro ,
                        ref int aP1_PerConPer ,
                        ref string aP2_MedCodMed ,
                        ref decimal aP3_MedDosMed2 ,
                        ref short aP4_MedFreMed2 ,
                        ref short aP5_MedNroDur2 ,
                        ref short aP6_MedDurMed2 ,
                        ref decimal aP7_MedCantEnt ,
                        ref string aP8_MedObsMed2 )
   {
      this.AV8CoMPerNro = aP0_CoMPerNro;
      this.AV9PerConPer = aP1_PerConPer;
      this.AV10MedCodMed = aP2_MedCodMed;
      this.AV11MedDosMed2 = aP3_MedDosMed2;
      this.AV12MedFreMed2 = aP4_MedFreMed2;
      this.AV13MedNroDur2 = aP5_MedNroDur2;
      this.AV14MedDurMed2 = aP6_MedDurMed2;
      this.AV15MedCantEnt = aP7_MedCantEnt;
      this.AV16MedObsMed2 = aP8_MedObsMed2;
      // initialize must come first, because it allocates the arrays the cursor fills and creates
      // pr_default.
      initialize();
      executePrivate();
      aP0_CoMPerNro=this.AV8CoMPerNro;
      aP1_PerConPer=this.AV9PerConPer;
      aP2_MedCodMed=this.AV10MedCodMed;
      aP3_MedDosMed2=this.AV11MedDosMed2;
      aP4_MedFreMed2=this.AV12MedFreMed2;
      aP5_MedNroDur2=this.AV13MedNroDur2;
      aP6_MedDurMed2=this.AV14MedDurMed2;
      aP7_MedCantEnt=this.AV15MedCantEnt;
      aP8_MedObsMed2=this.AV16MedObsMed2;
   }

   public string executeUdp( ref int aP0_CoMPerNro ,
                             ref int aP1_PerConPer ,
                             ref string aP2_MedCodMed ,
                             ref decimal aP3_MedDosMed2 ,
                             ref short aP4_MedFreMed2 ,
                             ref short aP5_MedNroDur2 ,
                             ref short aP6_MedDurMed2 ,
                             ref decimal aP7_MedCantEnt )
   {
      // Passes the field aP8_MedObsMed2 as the ninth argument and returns the observation read
      // into AV16MedObsMed2, or the incoming value if no row matched.
      execute(ref aP0_CoMPerNro, ref aP1_PerConPer, ref aP2_MedCodMed, ref aP3_MedDosMed2, ref aP4_MedFreMed2, ref aP5_MedNroDur2, ref aP6_MedDurMed2, ref aP7_MedCantEnt, ref aP8_MedObsMed2);
      return AV16MedObsMed2 ;
   }

   public void executeSubmit( ref int aP0_CoMPerNro ,
                              ref int aP1_PerConPer ,
                              ref string aP2_MedCodMed ,
                              ref decimal aP3_MedDosMed2 ,
                              ref short aP4_MedFreMed2 ,
                              ref short aP5_MedNroDur2 ,
                              ref short aP6_MedDurMed2 ,
                              ref decimal aP7_MedCantEnt ,
                              ref string aP8_MedObsMed2 )
   {
      PrepareMedication objPrepareMedication;
      objPrepareMedication = new PrepareMedication();
      objPrepareMedication.AV8CoMPerNro = aP0_CoMPerNro;
      objPrepareMedication.AV9PerConPer = aP1_PerConPer;
      objPrepareMedication.AV10MedCodMed = aP2_MedCodMed;
      objPrepareMedication.AV11MedDosMed2 = aP3_MedDosMed2;
      objPrepareMedication.AV12MedFreMed2 = aP4_MedFreMed2;
      objPrepareMedication.AV13MedNroDur2 = aP5_MedNroDur2;
      objPrepareMedication.AV14MedDurMed2 = aP6_MedDurMed2;
      objPrepareMedication.AV15MedCantEnt = aP7_MedCantEnt;
      objPrepareMedication.AV16MedObsMed2 = aP8_MedObsMed2;
      // The new instance owns a fresh context, which is seeded from this one before initialize
      // builds its provider.
      objPrepareMedication.context.SetSubmitInitialConfig(context);
      objPrepareMedication.initialize();
      // The read runs later on a pool thread, and its results stay in the queued object.
      System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objPrepareMedication);
      // The ref parameters are written from this instance's fields, which executeSubmit never
      // changes.
      aP0_CoMPerNro=this.AV8CoMPerNro;
      aP1_PerConPer=this.AV9PerConPer;
      aP2_MedCodMed=this.AV10MedCodMed;
      aP3_MedDosMed2=this.AV11MedDosMed2;
      aP4_MedFreMed2=this.AV12MedFreMed2;
      aP5_MedNroDur2=this.AV13MedNroDur2;
      aP6_MedDurMed2=this.AV14MedDurMed2;
      aP7_MedCantEnt=this.AV15MedCantEnt;
      aP8_MedObsMed2=this.AV16MedObsMed2;
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((PrepareMedication)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Logs the exception under "Design" and rethrows it.
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   private void executePrivate( )
   {
      /* Using cursor P00OH2 */
      pr_default.execute(0, new Object[] {AV8CoMPerNro, AV9PerConPer, AV10MedCodMed});
      // Status 101 means there are no more rows. When nothing matches, the body never runs and
      // AV11 to AV16 keep the values the caller passed.
      while ( (pr_default.getStatus(0) != 101) )
      {
         // Each fetch overwrites element 0 of every P00OH2 array, so the A fields take the current
         // row from those arrays.
         A1166MedCodMed = P00OH2_A1166MedCodMed[0];
         A122PerConPer = P00OH2_A122PerConPer[0];
         A1157CoMPerNro = P00OH2_A1157CoMPerNro[0];
         A1169MedDosMed2 = P00OH2_A1169MedDosMed2[0];
         // The null flags are captured, but the AV copies below take the A values whether or not
         // the column was null.
         n1169MedDosMed2 = P00OH2_n1169MedDosMed2[0];
         A1170MedFreMed2 = P00OH2_A1170MedFreMed2[0];
         n1170MedFreMed2 = P00OH2_n1170MedFreMed2[0];
         A1171MedNroDur2 = P00OH2_A1171MedNroDur2[0];
         n1171MedNroDur2 = P00OH2_n1171MedNroDur2[0];
         A1172MedDurMed2 = P00OH2_A1172MedDurMed2[0];
         n1172MedDurMed2 = P00OH2_n1172MedDurMed2[0];
         A1173MedCantEnt = P00OH2_A1173MedCantEnt[0];
         n1173MedCantEnt = P00OH2_n1173MedCantEnt[0];
         A1174MedObsMed2 = P00OH2_A1174MedObsMed2[0];
         n1174MedObsMed2 = P00OH2_n1174MedObsMed2[0];
         // Only these six values are copied back, so the key parameters stay as passed.
         AV11MedDosMed2 = A1169MedDosMed2;
         AV12MedFreMed2 = A1170MedFreMed2;
         AV13MedNroDur2 = A1171MedNroDur2;
         AV14MedDurMed2 = A1172MedDurMed2;
         AV15MedCantEnt = A1173MedCantEnt;
         AV16MedObsMed2 = A1174MedObsMed2;
         /* Exiting from a For First loop. */
         if (true) break;
      }
      // The break above means at most one row is read, and the cursor is closed before cleanup.
      pr_default.close(0);
      cleanup();
   }

   public override void cleanup( )
   {
      // No CommitDataStores here, since the procedure only reads.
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
      scmdbuf = "";
      // Every buffer holds one element. Its place in the array passed to DataStoreProvider below
      // must match the buf index used by getResults.
      P00OH2_A1166MedCodMed = new string[] {""} ;
      P00OH2_A122PerConPer = new int[1] ;
      P00OH2_A1157CoMPerNro = new int[1] ;
      P00OH2_A1169MedDosMed2 = new decimal[1] ;
      P00OH2_n1169MedDosMed2 = new bool[] {false} ;
      P00OH2_A1170MedFreMed2 = new short[1] ;
      P00OH2_n1170MedFreMed2 = new bool[] {false} ;
      P00OH2_A1171MedNroDur2 = new short[1] ;
      P00OH2_n1171MedNroDur2 = new bool[] {false} ;
      P00OH2_A1172MedDurMed2 = new short[1] ;
      P00OH2_n1172MedDurMed2 = new bool[] {false} ;
      P00OH2_A1173MedCantEnt = new decimal[1] ;
      P00OH2_n1173MedCantEnt = new bool[] {false} ;
      P00OH2_A1174MedObsMed2 = new string[] {""} ;
      P00OH2_n1174MedObsMed2 = new bool[] {false} ;
      A1166MedCodMed = "";
      A1174MedObsMed2 = "";
      // Registers the buffers in the order key columns first, then value and null-flag pairs,
      // matching getResults.
      pr_default = new DataStoreProvider(context, new PrepareMedicationDataStoreHelper(),
         new Object[][] {
             new Object[] {
            P00OH2_A1166MedCodMed, P00OH2_A122PerConPer, P00OH2_A1157CoMPerNro, P00OH2_A1169MedDosMed2, P00OH2_n1169MedDosMed2, P00OH2_A1170MedFreMed2, P00OH2_n1170MedFreMed2, P00OH2_A1171MedNroDur2, P00OH2_n1171MedNroDur2, P00OH2_A1172MedDurMed2,
            P00OH2_n1172MedDurMed2, P00OH2_A1173MedCantEnt, P00OH2_n1173MedCantEnt, P00OH2_A1174MedObsMed2, P00OH2_n1174MedObsMed2
            }
         }
      );
      // Clears the context error code before the run.
      context.Gx_err = 0;
   }

   protected string scmdbuf ;
   protected int AV8CoMPerNro ;
   protected int AV9PerConPer ;
   protected int A122PerConPer ;
   protected int A1157CoMPerNro ;
   protected decimal AV11MedDosMed2 ;
   protected decimal AV15MedCantEnt ;
   protected decimal A1169MedDosMed2 ;
   protected decimal A1173MedCantEnt ;
   protected string AV10MedCodMed ;
   protected string AV16MedObsMed2 ;
   protected string A1166MedCodMed ;
   protected string A1174MedObsMed2 ;
   protected short AV12MedFreMed2 ;
   protected short AV13MedNroDur2 ;
   protected short AV14MedDurMed2 ;
   protected short A1170MedFreMed2 ;
   protected short A1171MedNroDur2 ;
   protected short A1172MedDurMed2 ;
   protected bool n1169MedDosMed2 ;
   protected bool n1170MedFreMed2 ;
   protected bool n1171MedNroDur2 ;
   protected bool n1172MedDurMed2 ;
   protected bool n1173MedCantEnt ;
   protected bool n1174MedObsMed2 ;
   protected IGxDataStore dsDefault ;
   protected int aP0_CoMPerNro ;
   protected int aP1_PerConPer ;
   protected string aP2_MedCodMed ;
   protected decimal aP3_MedDosMed2 ;
   protected short aP4_MedFreMed2 ;
   protected short aP5_MedNroDur2 ;
   protected short aP6_MedDurMed2 ;
   protected decimal aP7_MedCantEnt ;
   protected string aP8_MedObsMed2 ;
   protected IDataStoreProvider pr_default ;
   /// <summary>
   /// Result buffers for cursor P00OH2. Element 0 holds the current row's column value or null
   /// flag.
   /// </summary>
   protected string[] P00OH2_A1166MedCodMed ;
   protected int[] P00OH2_A122PerConPer ;
   protected int[] P00OH2_A1157CoMPerNro ;
   protected decimal[] P00OH2_A1169MedDosMed2 ;
   protected bool[] P00OH2_n1169MedDosMed2 ;
   protected short[] P00OH2_A1170MedFreMed2 ;
   protected bool[] P00OH2_n1170MedFreMed2 ;
   protected short[] P00OH2_A1171MedNroDur2 ;
   protected bool[] P00OH2_n1171MedNroDur2 ;
   protected short[] P00OH2_A1172MedDurMed2 ;
   protected bool[] P00OH2_n1172MedDurMed2 ;
   protected decimal[] P00OH2_A1173MedCantEnt ;
   protected bool[] P00OH2_n1173MedCantEnt ;
   protected string[] P00OH2_A1174MedObsMed2 ;
   protected bool[] P00OH2_n1174MedObsMed2 ;
}

namespace GeneXus.Programs {
   public class PrepareMedicationDataStoreHelper : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on first use, so the cursor definition is created once and shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OH2;
            // Order must match the @ placeholders in the WHERE clause and the positions in
            // setParameters.
            prmP00OH2 = new Object[] {
            new Object[] {"@AV8CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10MedCodMed",SqlDbType.Char,6,0}
            };
            // Reads with the SQL Server NOLOCK hint, so the SELECT takes no shared locks on
            // ConMPer1.
            def= new CursorDef[] {
                new CursorDef("P00OH2", "SELECT [MedCodMed], [PerConPer], [CoMPerNro], [MedDosMed2], [MedFreMed2], [MedNroDur2], [MedDurMed2], [MedCantEnt], [MedObsMed2] FROM [ConMPer1] WITH (NOLOCK) WHERE [CoMPerNro] = @AV8CoMPerNro and [PerConPer] = @AV9PerConPer and [MedCodMed] = @AV10MedCodMed ORDER BY [CoMPerNro], [PerConPer], [MedCodMed] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00OH2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Buffer layout: buf[0] to buf[2] hold the three key columns, then buf[3] to buf[14] hold
         // value and null-flag pairs for columns 4 to 9. For example, a null MedObsMed2 sets
         // buf[14][0] true.
         switch ( cursor )
         {
            // getString reads the code with length 6 and the observation with length 40, matching
            // their Char sizes in the cursor parameters.
            case 0 :
               ((string[]) buf[0])[0] = rslt.getString(1, 6);
               ((int[]) buf[1])[0] = rslt.getInt(2);
               ((int[]) buf[2])[0] = rslt.getInt(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((short[]) buf[5])[0] = rslt.getShort(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((short[]) buf[7])[0] = rslt.getShort(6);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((short[]) buf[9])[0] = rslt.getShort(7);
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((string[]) buf[13])[0] = rslt.getString(9, 40);
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               break;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // Positions 1 to 3 follow prmP00OH2 and the order of the WHERE placeholders.
               stmt.SetParameter(1, (int)parms[0]);
               stmt.SetParameter(2, (int)parms[1]);
               stmt.SetParameter(3, (String)parms[2]);
               break;
         }
      }

   }

}
