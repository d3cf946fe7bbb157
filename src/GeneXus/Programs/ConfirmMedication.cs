/*
 * Writes one medication entry's dose, frequency, duration count, duration unit, quantity and
 * observation back to table ConMPer1, finding the row by CoMPerNro, PerConPer and MedCodMed. The
 * caller runs execute (inline), executeUdp (inline, returning the observation) or executeSubmit
 * (queued on the thread pool). Each copies the arguments into AV fields and calls initialize to
 * build the data store provider. executePrivate then runs the UPDATE cursor defined in
 * ConfirmMedicationDataStoreHelper. cleanup commits the data stores and closes the connections
 * only when the procedure owns its context.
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

public class ConfirmMedication : GXProcedure
{
   /// <summary>
   /// Standalone entry: builds its own GxContext and loads its data stores, and IsMain true makes
   /// cleanup close the connections this instance opened.
   /// </summary>
   public ConfirmMedication( )
   {
      context = new GeneXus.Application.GxContext( ) ;
      DataStoreUtil.LoadDataStores(context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Nested call: shares the caller's context, so IsMain false keeps cleanup from closing
   /// connections the caller still uses. The commit in cleanup still runs on that shared context.
   /// </summary>
   public ConfirmMedication( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// executePrivate only reads the AV fields and never assigns them, so each ref parameter comes
   /// back with the value it was passed.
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
      // initialize has to run first because it creates pr_default, which executePrivate uses to
      // run the update.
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

   /// <summary>
   /// Takes eight arguments. It passes the field aP8_MedObsMed2 as the ninth argument and returns
   /// the observation text left in AV16MedObsMed2 after the run.
   /// </summary>
   public string executeUdp( ref int aP0_CoMPerNro ,
                             ref int aP1_PerConPer ,
                             ref string aP2_MedCodMed ,
                             ref decimal aP3_MedDosMed2 ,
                             ref short aP4_MedFreMed2 ,
                             ref short aP5_MedNroDur2 ,
                             ref short aP6_MedDurMed2 ,
                             ref decimal aP7_MedCantEnt )
   {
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
      ConfirmMedication objConfirmMedication;
      objConfirmMedication = new ConfirmMedication();
      objConfirmMedication.AV8CoMPerNro = aP0_CoMPerNro;
      objConfirmMedication.AV9PerConPer = aP1_PerConPer;
      objConfirmMedication.AV10MedCodMed = aP2_MedCodMed;
      objConfirmMedication.AV11MedDosMed2 = aP3_MedDosMed2;
      objConfirmMedication.AV12MedFreMed2 = aP4_MedFreMed2;
      objConfirmMedication.AV13MedNroDur2 = aP5_MedNroDur2;
      objConfirmMedication.AV14MedDurMed2 = aP6_MedDurMed2;
      objConfirmMedication.AV15MedCantEnt = aP7_MedCantEnt;
      objConfirmMedication.AV16MedObsMed2 = aP8_MedObsMed2;
      // The new instance got its own context from the parameterless constructor, and
      // SetSubmitInitialConfig seeds that context from this instance's context before initialize
      // builds the provider on it.
      objConfirmMedication.context.SetSubmitInitialConfig(context);
      objConfirmMedication.initialize();
      // The update runs later on a thread-pool thread, and this method returns without waiting for
      // it.
      System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objConfirmMedication);
      // The ref parameters are written from this instance's fields, not from the queued object.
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
         ((ConfirmMedication)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         // Logs the exception under "Design" before rethrowing, so a failure on the pool thread
         // leaves a record.
         GXUtil.SaveToEventLog("Design", e);
         throw;
      }
   }

   private void executePrivate( )
   {
      /* Using cursor P00OI2 */
      pr_default.execute(0, new Object[] {n1174MedObsMed2, AV16MedObsMed2, n1173MedCantEnt, AV15MedCantEnt, n1172MedDurMed2, AV14MedDurMed2, n1171MedNroDur2, AV13MedNroDur2, n1170MedFreMed2, AV12MedFreMed2, n1169MedDosMed2, AV11MedDosMed2, AV8CoMPerNro, AV9PerConPer, AV10MedCodMed});
      pr_default.close(0);
      // Marks ConMPer1 as changed in the default data store's smart cache once the update cursor
      // is closed.
      dsDefault.SmartCacheProvider.SetUpdated("ConMPer1");
      // cleanup commits, so the update is committed only after the cursor has been closed.
      cleanup();
   }

   public override void cleanup( )
   {
      // Commits the pending update under the name "pro290" before any connection is closed.
      context.CommitDataStores( "pro290", pr_default);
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
      A1174MedObsMed2 = "";
      // The update cursor returns no rows, so the result-buffer list for cursor 0 is empty.
      pr_default = new DataStoreProvider(context, new ConfirmMedicationDataStoreHelper(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      // Clears the context error code before the run.
      context.Gx_err = 0;
   }

   protected int AV8CoMPerNro ;
   protected int AV9PerConPer ;
   protected decimal AV15MedCantEnt ;
   protected decimal A1173MedCantEnt ;
   protected string AV10MedCodMed ;
   protected string AV16MedObsMed2 ;
   protected string A1174MedObsMed2 ;
   protected decimal AV11MedDosMed2 ;
   protected decimal A1169MedDosMed2 ;
   protected short AV12MedFreMed2 ;
   protected short AV13MedNroDur2 ;
   protected short AV14MedDurMed2 ;
   protected short A1170MedFreMed2 ;
   protected short A1171MedNroDur2 ;
   protected short A1172MedDurMed2 ;
   protected bool n1174MedObsMed2 ;
   protected bool n1173MedCantEnt ;
   protected bool n1172MedDurMed2 ;
   protected bool n1171MedNroDur2 ;
   protected bool n1170MedFreMed2 ;
   protected bool n1169MedDosMed2 ;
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
}

namespace GeneXus.Programs {
   public class ConfirmMedicationDataStoreHelper : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on the first getCursors call, so every helper instance shares one
      /// definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OI2;
            // Names, types and order must match the @ placeholders and the setParameters
            // positions. Char 40 holds the observation, Decimal(6,2) the dose and quantity, and
            // SmallInt the three short values; the keys are two Ints and a 6-character Char code.
            prmP00OI2 = new Object[] {
            new Object[] {"@MedObsMed2",SqlDbType.Char,40,0} ,
            new Object[] {"@MedCantEnt",SqlDbType.Decimal,6,2} ,
            new Object[] {"@MedDurMed2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MedNroDur2",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MedFreMed2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MedDosMed2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV8CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10MedCodMed",SqlDbType.Char,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00OI2", "UPDATE [ConMPer1] SET [MedObsMed2]=@MedObsMed2, [MedCantEnt]=@MedCantEnt, [MedDurMed2]=@MedDurMed2, [MedNroDur2]=@MedNroDur2, [MedFreMed2]=@MedFreMed2, [MedDosMed2]=@MedDosMed2  WHERE [CoMPerNro] = @AV8CoMPerNro and [PerConPer] = @AV9PerConPer and [MedCodMed] = @AV10MedCodMed", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP00OI2)
            };
         }
      }

      /// <summary>
      /// Left empty because the UPDATE yields no rows to copy.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // Each pair works the same way: a true flag binds SQL NULL at that position,
               // otherwise the value is bound. For example, parms[0] true binds NULL for
               // @MedObsMed2 whatever parms[1] holds, while parms[0] false with parms[1] "x" binds
               // "x".
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(1, (String)parms[1]);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (decimal)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 3 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(3, (short)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 4 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(4, (short)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 5 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(5, (short)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 6 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(6, (decimal)parms[11]);
               }
               // Key positions 7 to 9 have no null flag and are always bound from parms[12] to
               // parms[14].
               stmt.SetParameter(7, (int)parms[12]);
               stmt.SetParameter(8, (int)parms[13]);
               stmt.SetParameter(9, (String)parms[14]);
               break;
         }
      }

   }

}
