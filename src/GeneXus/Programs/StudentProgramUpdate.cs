/*
 * Gives one person's seat back in one transaction. execute, or executeSubmit on a pool thread,
 * copies the four keys into fields; initialize then builds the cursor provider over
 * StudentProgramUpdate__default, and executePrivate runs its three cursors in order. Cursor 0
 * reads the MatGru row of the offering and group under an update lock, the code adds one to
 * MaGCupDis in memory, and cursor 1 writes it back. Cursor 2 then lowers EsGNroAlu in the EstGru
 * rows that match the person's pending AluPro rows. Both writes are committed together in cleanup,
 * and each marks its table as updated in the data store's smart cache provider.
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
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its caller pretcup, which
   /// runs it with the person, offering, group and period of each seat it takes back, before
   /// pboalpr removes the person's pending course enrolments: the group gives back its place
   /// (MatGru.MaGCupDis one up, as mtp011 takes one) and each course group head count (EstGru)
   /// of the person's pending enrolments (AluPro, EdAEstVal 'N') in the group and period goes one
   /// down, as pcaedac raised it.
   /// </summary>
   public class StudentProgramUpdate : GXProcedure {
      /// <summary>
      /// Stand-alone entry: it builds its own context and loads the data stores, and IsMain true
      /// makes cleanup close the connections it opened.
      /// </summary>
      public StudentProgramUpdate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when another program calls it: the caller's context is shared, so IsMain false leaves
      /// the connections open and the commit in cleanup runs on the caller's data stores.
      /// </summary>
      public StudentProgramUpdate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs in the caller's thread. executePrivate changes none of the AV fields, so every ref
      /// parameter comes back as it was passed.
      /// </summary>
      public void execute( ref int aP0_PerConPer ,
                           ref int aP1_PrPCodPrP ,
                           ref string aP2_MaGCodGru ,
                           ref int aP3_PeACodPeA )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9PrPCodPrP = aP1_PrPCodPrP;
         this.AV10MaGCodGru = aP2_MaGCodGru;
         this.AV11PeACodPeA = aP3_PeACodPeA;
         // initialize must run before executePrivate, because it creates pr_default and the
         // buffers that cursor 0 fills.
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PrPCodPrP=this.AV9PrPCodPrP;
         aP2_MaGCodGru=this.AV10MaGCodGru;
         aP3_PeACodPeA=this.AV11PeACodPeA;
      }

      /// <summary>
      /// Queues the work for a thread-pool thread on a new instance, whose context takes this one's
      /// submit configuration, and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref int aP1_PrPCodPrP ,
                                 ref string aP2_MaGCodGru ,
                                 ref int aP3_PeACodPeA )
      {
         StudentProgramUpdate objStudentProgramUpdate;
         objStudentProgramUpdate = new StudentProgramUpdate();
         objStudentProgramUpdate.AV8PerConPer = aP0_PerConPer;
         objStudentProgramUpdate.AV9PrPCodPrP = aP1_PrPCodPrP;
         objStudentProgramUpdate.AV10MaGCodGru = aP2_MaGCodGru;
         objStudentProgramUpdate.AV11PeACodPeA = aP3_PeACodPeA;
         objStudentProgramUpdate.context.SetSubmitInitialConfig(context);
         objStudentProgramUpdate.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objStudentProgramUpdate);
         aP0_PerConPer=this.AV8PerConPer;
         aP1_PrPCodPrP=this.AV9PrPCodPrP;
         aP2_MaGCodGru=this.AV10MaGCodGru;
         aP3_PeACodPeA=this.AV11PeACodPeA;
      }

      /// <summary>
      /// Thread-pool callback that receives the instance queued by executeSubmit as stateInfo. An
      /// exception is written to the event log under "Design" and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((StudentProgramUpdate)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00SP2 */
         pr_default.execute(0, new Object[] {AV9PrPCodPrP, AV10MaGCodGru});
         // With TOP 1 and the break below, the body runs once when the group row exists and not at
         // all when it is missing; in that case no place is given back, but the EstGru update
         // below still runs.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A337MaGCodGru = P00SP2_A337MaGCodGru[0];
            A336PrPCodPrP = P00SP2_A336PrPCodPrP[0];
            A2342MaGCupDis = P00SP2_A2342MaGCupDis[0];
            // The null flag is kept so that the binding of cursor 1 can tell a NULL count from a
            // number.
            n2342MaGCupDis = P00SP2_n2342MaGCupDis[0];
            // Adds one to the count that was read, so 7 free places become 8. Clearing the flag on
            // the next line makes cursor 1 bind this number rather than NULL, so the column is
            // always written as a number.
            A2342MaGCupDis = (int)(A2342MaGCupDis+1);
            n2342MaGCupDis = false;
            /* Using cursor P00SP3 */
            pr_default.execute(1, new Object[] {n2342MaGCupDis, A2342MaGCupDis, A336PrPCodPrP, A337MaGCodGru});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         /* Optimized UPDATE. */
         /* Using cursor P00SP4 */
         pr_default.execute(2, new Object[] {AV10MaGCodGru, AV11PeACodPeA, AV8PerConPer});
         pr_default.close(2);
         dsDefault.SmartCacheProvider.SetUpdated("EstGru") ;
         /* End optimized UPDATE. */
         cleanup();
      }

      /// <summary>
      /// Commits both updates under this procedure's name. Only the stand-alone instance closes the
      /// connections, and exitApplication then ends the run.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "StudentProgramUpdate",pr_default);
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
      /// The outer array gives one result-buffer list per cursor, in cursor order. Only cursor 0
      /// returns columns, which getResults case 0 copies into these four one-element arrays.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00SP2_A337MaGCodGru = new string[] {""} ;
         P00SP2_A336PrPCodPrP = new int[1] ;
         P00SP2_A2342MaGCupDis = new int[1] ;
         P00SP2_n2342MaGCupDis = new bool[] {false} ;
         A337MaGCodGru = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.StudentProgramUpdate__default(),
            new Object[][] {
                new Object[] {
               P00SP2_A337MaGCodGru, P00SP2_A336PrPCodPrP, P00SP2_A2342MaGCupDis, P00SP2_n2342MaGCupDis
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int AV8PerConPer ;
      private int AV9PrPCodPrP ;
      private int AV11PeACodPeA ;
      private int A336PrPCodPrP ;
      private int A2342MaGCupDis ;
      private string AV10MaGCodGru ;
      private string A337MaGCodGru ;
      private bool n2342MaGCupDis ;
      private string[] P00SP2_A337MaGCodGru ;
      private int[] P00SP2_A336PrPCodPrP ;
      private int[] P00SP2_A2342MaGCupDis ;
      private bool[] P00SP2_n2342MaGCupDis ;
   }

   /// <summary>
   /// Defines the cursors and moves their parameters and results. The numbers 0, 1 and 2 index def,
   /// the cursor array and the provider's buffer array alike.
   /// </summary>
   public class StudentProgramUpdate__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is static and is built on the first call, then shared by every instance. The cursor
         // array returned here must keep def's order.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
     }

     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00SP2;
           // These names and their order must match the positions that setParameters binds for the
           // same cursor.
           prmP00SP2 = new Object[] {
           new Object[] {"@AV9PrPCodPrP",SqlDbType.Int,6,0} ,
           new Object[] {"@AV10MaGCodGru",SqlDbType.Char,10,0}
           } ;
           Object[] prmP00SP3;
           prmP00SP3 = new Object[] {
           new Object[] {"@MaGCupDis",SqlDbType.Int,6,0} ,
           new Object[] {"@PrPCodPrP",SqlDbType.Int,6,0} ,
           new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
           } ;
           Object[] prmP00SP4;
           prmP00SP4 = new Object[] {
           new Object[] {"@AV10MaGCodGru",SqlDbType.Char,10,0} ,
           new Object[] {"@AV11PeACodPeA",SqlDbType.Int,6,0} ,
           new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
           } ;
           // P00SP2 is the only cursor that returns rows; P00SP3 and P00SP4 only write.
           def= new CursorDef[] {
               new CursorDef("P00SP2", "SELECT TOP 1 [MaGCodGru], [PrPCodPrP], [MaGCupDis] FROM [MatGru] WITH (UPDLOCK) WHERE [PrPCodPrP] = @AV9PrPCodPrP and [MaGCodGru] = @AV10MaGCodGru ORDER BY [PrPCodPrP], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SP2,1, GxCacheFrequency.OFF ,true,true )
              ,new CursorDef("P00SP3", "UPDATE [MatGru] SET [MaGCupDis]=@MaGCupDis  WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SP3)
              ,new CursorDef("P00SP4", "UPDATE [EstGru] SET [EsGNroAlu]=[EsGNroAlu] - 1  WHERE [EsGCodGru] = @AV10MaGCodGru and [EsGPerAca] = @AV11PeACodPeA and EXISTS (SELECT 1 FROM [AluPro] WHERE [AluPro].[PerConPer] = @AV8PerConPer and [AluPro].[EdaCodGru] = [EstGru].[EsGCodGru] and [AluPro].[EdACodMod] = [EstGru].[EsGCodMod] and [AluPro].[EdAConPro] = [EstGru].[EsGConPro] and [AluPro].[EdAPeriod] = [EstGru].[EsGPerAca] and [AluPro].[EdAEstVal] = 'N')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00SP4)
           };
        }
     }

     /// <summary>
     /// Copies the current row of cursor 0 into the one-element arrays that executePrivate reads.
     /// wasNull(3) records whether MaGCupDis came back as SQL NULL.
     /// </summary>
     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((int[]) buf[2])[0] = rslt.getInt(3);
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 return;
        }
     }

     /// <summary>
     /// Binds parms, the object array that executePrivate passed to pr_default.execute, by position
     /// to the @ placeholders of the cursor's SQL.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (int)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 return;
              case 1 :
                 // parms[0] is the null flag. When it is true, the count is sent as NULL and
                 // parms[1] is not used.
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.Int );
                 }
                 else
                 {
                    stmt.SetParameter(1, (int)parms[1]);
                 }
                 stmt.SetParameter(2, (int)parms[2]);
                 stmt.SetParameter(3, (string)parms[3]);
                 return;
              case 2 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (int)parms[2]);
                 return;
        }
     }

  }

}
