/*
 * Inserts one medicine row into the ConMPer1 table from nine caller-supplied values. A caller runs
 * execute, which copies the ref arguments into the AV fields, builds the data store provider in
 * initialize, and then runs executePrivate; executePrivate moves the values into the A fields and
 * runs the INSERT cursor defined by ConMPerMedicineInsert__default. It then sets the context error
 * state from the cursor status and calls cleanup to commit. executeSubmit does the same work on a
 * thread-pool thread using a separate instance.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs;

public class ConMPerMedicineInsert : GXProcedure
{
   /// <summary>
   /// Builds and owns a fresh context and loads its data stores. IsMain is true, so cleanup also
   /// closes the connections this instance opened.
   /// </summary>
   public ConMPerMedicineInsert( )
   {
      context = new GxContext( ) ;
      DataStoreUtil.LoadDataStores( context);
      dsDefault = context.GetDataStore("Default");
      IsMain = true ;
      context.SetDefaultTheme("GeneXusX");
   }

   /// <summary>
   /// Reuses the caller's context, so the insert joins the caller's connections. IsMain stays
   /// false, so cleanup leaves those connections open.
   /// </summary>
   public ConMPerMedicineInsert( IGxContext context )
   {
      this.context = context;
      IsMain = false;
      dsDefault = context.GetDataStore("Default");
   }

   public void release( )
   {
   }

   /// <summary>
   /// The ref parameters are copied back after the insert, but executePrivate never changes the AV
   /// fields, so callers get back the values they passed.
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
   /// Takes eight arguments and returns the observation text as the result. The ninth argument is
   /// this instance's own aP8_MedObsMed2 field, and the value returned is whatever AV16MedObsMed2
   /// holds after the call.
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
      this.execute(ref aP0_CoMPerNro, ref aP1_PerConPer, ref aP2_MedCodMed, ref aP3_MedDosMed2, ref aP4_MedFreMed2, ref aP5_MedNroDur2, ref aP6_MedDurMed2, ref aP7_MedCantEnt, ref aP8_MedObsMed2);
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
      // Loads the values into a new instance, which builds its own context. SetSubmitInitialConfig
      // then seeds that context from this one, so the background insert does not use this
      // instance's state.
      ConMPerMedicineInsert objConMPerMedicineInsert;
      objConMPerMedicineInsert = new ConMPerMedicineInsert();
      objConMPerMedicineInsert.AV8CoMPerNro = aP0_CoMPerNro;
      objConMPerMedicineInsert.AV9PerConPer = aP1_PerConPer;
      objConMPerMedicineInsert.AV10MedCodMed = aP2_MedCodMed;
      objConMPerMedicineInsert.AV11MedDosMed2 = aP3_MedDosMed2;
      objConMPerMedicineInsert.AV12MedFreMed2 = aP4_MedFreMed2;
      objConMPerMedicineInsert.AV13MedNroDur2 = aP5_MedNroDur2;
      objConMPerMedicineInsert.AV14MedDurMed2 = aP6_MedDurMed2;
      objConMPerMedicineInsert.AV15MedCantEnt = aP7_MedCantEnt;
      objConMPerMedicineInsert.AV16MedObsMed2 = aP8_MedObsMed2;
      objConMPerMedicineInsert.context.SetSubmitInitialConfig(context);
      objConMPerMedicineInsert.initialize();
      // Queues the insert and returns at once without waiting. PropagateCulture wraps the callback
      // so the worker thread runs under the caller's culture.
      ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objConMPerMedicineInsert);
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
   /// The thread-pool entry point for executeSubmit. Any exception is written to the event log
   /// under the "Design" source and then rethrown on the worker thread.
   /// </summary>
   private void executePrivateCatch( object stateInfo )
   {
      try
      {
         ((ConMPerMedicineInsert)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("Design", e);
         throw e;
      }
   }

   private void executePrivate( )
   {
      // Each n flag is set to false so that setParameters sends the real value instead of SQL
      // NULL. A caller-supplied zero or empty string is therefore stored as such, not as NULL.
      A1157CoMPerNro = AV8CoMPerNro;
      A122PerConPer = AV9PerConPer;
      A1166MedCodMed = AV10MedCodMed;
      A1169MedDosMed2 = AV11MedDosMed2;
      n1169MedDosMed2 = false;
      A1170MedFreMed2 = AV12MedFreMed2;
      n1170MedFreMed2 = false;
      A1171MedNroDur2 = AV13MedNroDur2;
      n1171MedNroDur2 = false;
      A1172MedDurMed2 = AV14MedDurMed2;
      n1172MedDurMed2 = false;
      A1173MedCantEnt = AV15MedCantEnt;
      n1173MedCantEnt = false;
      A1174MedObsMed2 = AV16MedObsMed2;
      n1174MedObsMed2 = false;
      /* Using cursor P00NK2 */
      pr_default.execute(0, new Object[] {A1157CoMPerNro, A122PerConPer, A1166MedCodMed, n1169MedDosMed2, A1169MedDosMed2, n1170MedFreMed2, A1170MedFreMed2, n1171MedNroDur2, A1171MedNroDur2, n1172MedDurMed2, A1172MedDurMed2, n1173MedCantEnt, A1173MedCantEnt, n1174MedObsMed2, A1174MedObsMed2});
      pr_default.close(0);
      // Marks ConMPer1 as changed in the smart cache, so cached reads of that table are refreshed.
      // This happens whether or not the insert succeeded.
      dsDefault.SmartCacheProvider.SetUpdated("ConMPer1") ;
      // A cursor status of 1 is reported to the caller as Gx_err 1 with the localized GXM_noupdate
      // message. Any other status clears the error.
      if ( pr_default.getStatus(0) == 1 )
      {
         context.Gx_err = 1;
         Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
      }
      else
      {
         context.Gx_err = 0;
         Gx_emsg = "";
      }
      cleanup();
   }

   /// <summary>
   /// Commits the data stores under this procedure's name. Connections are closed only for a
   /// standalone instance (IsMain), so a caller sharing the context keeps them open.
   /// </summary>
   public override void cleanup( )
   {
      context.CommitDataStores("ConMPerMedicineInsert", pr_default);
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
   /// Must run before executePrivate, because pr_default is only created here. It also resets
   /// Gx_err to 0, so a failure left on a shared context from an earlier call does not carry over.
   /// </summary>
   public override void initialize( )
   {
      A1166MedCodMed = "";
      A1174MedObsMed2 = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new ConMPerMedicineInsert__default(),
         new Object[][] {
             new Object[] {
            }
         }
      );
      /* GeneXus formulas. */
      context.Gx_err = 0;
   }

   /// <summary>
   /// AV fields hold the values received from the caller; the matching A fields hold the column
   /// values sent to the INSERT.
   /// </summary>
   private int AV8CoMPerNro ;
   private int AV9PerConPer ;
   private int GX_INS118 ;
   private int A1157CoMPerNro ;
   private int A122PerConPer ;
   private short AV12MedFreMed2 ;
   private short AV13MedNroDur2 ;
   private short AV14MedDurMed2 ;
   private short A1170MedFreMed2 ;
   private short A1171MedNroDur2 ;
   private short A1172MedDurMed2 ;
   private decimal AV11MedDosMed2 ;
   private decimal AV15MedCantEnt ;
   private decimal A1169MedDosMed2 ;
   private decimal A1173MedCantEnt ;
   private string AV10MedCodMed ;
   private string AV16MedObsMed2 ;
   private string A1166MedCodMed ;
   private string A1174MedObsMed2 ;
   private string Gx_emsg ;
   /// <summary>
   /// Null flags for the six optional columns. True makes setParameters send SQL NULL for that
   /// column.
   /// </summary>
   private bool n1169MedDosMed2 ;
   private bool n1170MedFreMed2 ;
   private bool n1171MedNroDur2 ;
   private bool n1172MedDurMed2 ;
   private bool n1173MedCantEnt ;
   private bool n1174MedObsMed2 ;
   private GeneXus.Data.IGxDataStore dsDefault ;
   private int aP0_CoMPerNro ;
   private int aP1_PerConPer ;
   private string aP2_MedCodMed ;
   private decimal aP3_MedDosMed2 ;
   private short aP4_MedFreMed2 ;
   private short aP5_MedNroDur2 ;
   private short aP6_MedDurMed2 ;
   private decimal aP7_MedCantEnt ;
   private string aP8_MedObsMed2 ;
   private IDataStoreProvider pr_default ;
}

namespace GeneXus.Programs {
   public class ConMPerMedicineInsert__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Exposes a single UpdateCursor over def[0]; this is the cursor executePrivate addresses as
      /// number 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once, on the first getCursors call, and shared by
      /// every helper instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00NK2;
            // Entries follow the order of the VALUES placeholders. Each gives a parameter name,
            // its SQL type and two size figures, such as 6,2 for the decimal columns and 40 for
            // the observation text.
            prmP00NK2 = new Object[] {
            new Object[] {"@CoMPerNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@MedCodMed",SqlDbType.Char,6,0} ,
            new Object[] {"@MedDosMed2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@MedFreMed2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MedNroDur2",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MedDurMed2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@MedCantEnt",SqlDbType.Decimal,6,2} ,
            new Object[] {"@MedObsMed2",SqlDbType.Char,40,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00NK2", "INSERT INTO [ConMPer1]([CoMPerNro], [PerConPer], [MedCodMed], [MedDosMed2], [MedFreMed2], [MedNroDur2], [MedDurMed2], [MedCantEnt], [MedObsMed2]) VALUES(@CoMPerNro, @PerConPer, @MedCodMed, @MedDosMed2, @MedFreMed2, @MedNroDur2, @MedDurMed2, @MedCantEnt, @MedObsMed2)", GxErrorMask.GX_NOMASK,prmP00NK2)
             };
         }
      }

      /// <summary>
      /// The INSERT cursor returns no rows, so there is nothing to read back.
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
               // Parameters 1 to 3 have no null flag and are always sent. Each later parameter N
               // reads its flag at parms index 2N-5 and its value at 2N-4; for example, parameter
               // 9 uses parms[13] and parms[14].
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  break;
         }
      }

   }

}
