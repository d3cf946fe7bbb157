/*
 * Removes a student's unvalidated enrollment rows for one program record. executePrivate first
 * reads the first ProPro row whose PrPCodPrP equals the given key, taking its type, period, module
 * code and ProConPro value. It then calls StudentEnrollmentCheck with the student, PerConPer,
 * group and that period. Only when the check returns "N" does it issue deletes: type 1 deletes
 * from AluPro and then AluMod, and type 2 deletes from AluPro narrowed by ProConPro.
 * pboalpr__default holds the SQL, binds each cursor's parameters and copies the select's columns
 * into the buffers that initialize registers.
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
   public class pboalpr : GXProcedure {
      /// <summary>
      /// Builds its own context and loads the data stores, so IsMain is true and cleanup will close
      /// the connections.
      /// </summary>
      public pboalpr( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context, so IsMain is false and the caller's connections stay open
      /// after cleanup.
      /// </summary>
      public pboalpr( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The five arguments are copied into fields, processed, then copied back, so aP4_EdAPeriod
      /// comes back as the period read from ProPro whenever a matching row exists.
      /// </summary>
      public void execute( ref string aP0_AluCodAlu ,
                           ref int aP1_PerConPer ,
                           ref int aP2_PrPCodPrp ,
                           ref string aP3_EdACodGru ,
                           ref int aP4_EdAPeriod )
      {
         this.AV8AluCodAlu = aP0_AluCodAlu;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV13PrPCodPrp = aP2_PrPCodPrp;
         this.AV12EdACodGru = aP3_EdACodGru;
         this.AV15EdAPeriod = aP4_EdAPeriod;
         initialize();
         executePrivate();
         aP0_AluCodAlu=this.AV8AluCodAlu;
         aP1_PerConPer=this.AV9PerConPer;
         aP2_PrPCodPrp=this.AV13PrPCodPrp;
         aP3_EdACodGru=this.AV12EdACodGru;
         aP4_EdAPeriod=this.AV15EdAPeriod;
      }

      /// <summary>
      /// Passes the aP4_EdAPeriod field as the fifth argument and returns AV15EdAPeriod, which
      /// holds the ProPro period after a match, or otherwise the value that went in.
      /// </summary>
      public int executeUdp( ref string aP0_AluCodAlu ,
                             ref int aP1_PerConPer ,
                             ref int aP2_PrPCodPrp ,
                             ref string aP3_EdACodGru )
      {
         execute(ref aP0_AluCodAlu, ref aP1_PerConPer, ref aP2_PrPCodPrp, ref aP3_EdACodGru, ref aP4_EdAPeriod);
         return AV15EdAPeriod ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a fresh instance that takes the caller's
      /// submit configuration, then returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref int aP2_PrPCodPrp ,
                                 ref string aP3_EdACodGru ,
                                 ref int aP4_EdAPeriod )
      {
         pboalpr objpboalpr;
         objpboalpr = new pboalpr();
         objpboalpr.AV8AluCodAlu = aP0_AluCodAlu;
         objpboalpr.AV9PerConPer = aP1_PerConPer;
         objpboalpr.AV13PrPCodPrp = aP2_PrPCodPrp;
         objpboalpr.AV12EdACodGru = aP3_EdACodGru;
         objpboalpr.AV15EdAPeriod = aP4_EdAPeriod;
         objpboalpr.context.SetSubmitInitialConfig(context);
         objpboalpr.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpboalpr);
         // These values come from this instance's fields, not from the queued instance, so they do
         // not reflect the background run.
         aP0_AluCodAlu=this.AV8AluCodAlu;
         aP1_PerConPer=this.AV9PerConPer;
         aP2_PrPCodPrp=this.AV13PrPCodPrp;
         aP3_EdACodGru=this.AV12EdACodGru;
         aP4_EdAPeriod=this.AV15EdAPeriod;
      }

      /// <summary>
      /// The thread-pool callback receives the queued instance as its state, logs any exception
      /// under "Design" and rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pboalpr)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P009N2 */
         pr_default.execute(0, new Object[] {AV13PrPCodPrp});
         // Status 101 ends the loop, so the body never runs when no ProPro row matches. In that
         // case AV14PrpTipPro stays 0, AV10EdACodMod stays "" and AV15EdAPeriod keeps its input
         // value.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A336PrPCodPrP = P009N2_A336PrPCodPrP[0];
            A1954PrpTipPro = P009N2_A1954PrpTipPro[0];
            n1954PrpTipPro = P009N2_n1954PrpTipPro[0];
            A129PeaCodPea = P009N2_A129PeaCodPea[0];
            n129PeaCodPea = P009N2_n129PeaCodPea[0];
            A133MogCodMog = P009N2_A133MogCodMog[0];
            n133MogCodMog = P009N2_n133MogCodMog[0];
            A265ProConPro = P009N2_A265ProConPro[0];
            n265ProConPro = P009N2_n265ProConPro[0];
            // The row's values are copied into the AV variables that the enrollment check and the
            // deletes use. The n* null flags are set but are not consulted here.
            AV14PrpTipPro = A1954PrpTipPro;
            AV15EdAPeriod = A129PeaCodPea;
            AV10EdACodMod = A133MogCodMog;
            AV11EdAConPro = A265ProConPro;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         // The check runs whether or not a ProPro row was found. It receives AV15EdAPeriod after
         // it may have been replaced by the period read from ProPro.
         new StudentEnrollmentCheck(context ).execute( ref  AV8AluCodAlu, ref  AV9PerConPer, ref  AV12EdACodGru, ref  AV15EdAPeriod, ref  AV16Existe) ;
         // Deletes happen only when the check answers exactly "N"; any other value, including an
         // empty one, leaves every table untouched.
         if ( StringUtil.StrCmp(AV16Existe, "N") == 0 )
         {
            // Type 1 removes the group's AluPro rows for this student, PerConPer, module and
            // period whose EdAEstVal is 'N'. It then removes every AluMod row for the student,
            // PerConPer and module, with no EdAEstVal filter.
            if ( AV14PrpTipPro == 1 )
            {
               /* Using cursor P009N3 */
               pr_default.execute(1, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV12EdACodGru, AV15EdAPeriod});
               pr_default.close(1);
               // Marks the table as changed in the data store's smart cache after a delete on it.
               dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
               /* Using cursor P009N4 */
               pr_default.execute(2, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod});
               pr_default.close(2);
               dsDefault.SmartCacheProvider.SetUpdated("AluMod") ;
            }
            else
            {
               // Type 2 runs a single AluPro delete that also matches EdAConPro, and it leaves
               // AluMod unchanged. Any type other than 1 or 2, including the 0 left when nothing
               // was found, deletes nothing.
               if ( AV14PrpTipPro == 2 )
               {
                  /* Using cursor P009N5 */
                  pr_default.execute(3, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodMod, AV11EdAConPro, AV12EdACodGru, AV15EdAPeriod});
                  pr_default.close(3);
                  dsDefault.SmartCacheProvider.SetUpdated("AluPro") ;
               }
            }
         }
         // Commits the deletes before the connection can be closed.
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the work done on pr_default under this procedure's name.
         context.CommitDataStores( "pboalpr",pr_default);
         CloseOpenCursors();
         if ( IsMain )
         {
            // Closes the connections only when this instance opened its own context.
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Must run before executePrivate because it creates pr_default and the result buffers.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         // Each buffer holds one element because getResults writes each column into index 0.
         P009N2_A336PrPCodPrP = new int[1] ;
         P009N2_A1954PrpTipPro = new short[1] ;
         P009N2_n1954PrpTipPro = new bool[] {false} ;
         P009N2_A129PeaCodPea = new int[1] ;
         P009N2_n129PeaCodPea = new bool[] {false} ;
         P009N2_A133MogCodMog = new string[] {""} ;
         P009N2_n133MogCodMog = new bool[] {false} ;
         P009N2_A265ProConPro = new int[1] ;
         P009N2_n265ProConPro = new bool[] {false} ;
         A133MogCodMog = "";
         AV10EdACodMod = "";
         AV16Existe = "";
         // The four inner arrays line up with cursors 0 to 3. Only the select gets buffers, and
         // they are listed in the order getResults expects: value and null flag per column.
         pr_default = new DataStoreProvider(context, new pboalpr__default(),
            new Object[][] {
                new Object[] {
               P009N2_A336PrPCodPrP, P009N2_A1954PrpTipPro, P009N2_n1954PrpTipPro, P009N2_A129PeaCodPea, P009N2_n129PeaCodPea, P009N2_A133MogCodMog, P009N2_n133MogCodMog, P009N2_A265ProConPro, P009N2_n265ProConPro
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Clears any earlier error code in the context before the run.
         context.Gx_err = 0;
      }

      private short A1954PrpTipPro ;
      /// <summary>
      /// Holds the type read from ProPro; it picks the delete branch, and 1 and 2 are the only
      /// values acted on.
      /// </summary>
      private short AV14PrpTipPro ;
      private int AV9PerConPer ;
      private int AV13PrPCodPrp ;
      private int AV15EdAPeriod ;
      private int A336PrPCodPrP ;
      private int A129PeaCodPea ;
      private int A265ProConPro ;
      private int AV11EdAConPro ;
      private string AV8AluCodAlu ;
      private string AV12EdACodGru ;
      private string scmdbuf ;
      private string A133MogCodMog ;
      private string AV10EdACodMod ;
      /// <summary>
      /// Holds the flag returned by StudentEnrollmentCheck; deletes run only when it equals "N".
      /// </summary>
      private string AV16Existe ;
      private bool n1954PrpTipPro ;
      private bool n129PeaCodPea ;
      private bool n133MogCodMog ;
      private bool n265ProConPro ;
      private IGxDataStore dsDefault ;
      private string aP0_AluCodAlu ;
      private int aP1_PerConPer ;
      private int aP2_PrPCodPrp ;
      private string aP3_EdACodGru ;
      private int aP4_EdAPeriod ;
      /// <summary>
      /// Runs cursors by index through pboalpr__default; 0 is the select and 1 to 3 are the
      /// deletes.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private int[] P009N2_A336PrPCodPrP ;
      private short[] P009N2_A1954PrpTipPro ;
      private bool[] P009N2_n1954PrpTipPro ;
      private int[] P009N2_A129PeaCodPea ;
      private bool[] P009N2_n129PeaCodPea ;
      private string[] P009N2_A133MogCodMog ;
      private bool[] P009N2_n133MogCodMog ;
      private int[] P009N2_A265ProConPro ;
      private bool[] P009N2_n265ProConPro ;
   }

   /// <summary>
   /// Describes the four statements that pboalpr runs and moves values between them and pboalpr's
   /// buffers by cursor index.
   /// </summary>
   public class pboalpr__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array order fixes the indexes pboalpr passes to execute: 0 reads rows, and 1, 2 and
         // 3 are update cursors for the deletes.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
     }

     /// <summary>
     /// The definitions are static, so they are built once and shared by every instance after the
     /// first getCursors call.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP009N2;
           // Each entry gives the parameter name, the SQL type, the length and the decimals. The
           // entries follow the order of the values that executePrivate passes.
           prmP009N2 = new Object[] {
           new Object[] {"@AV13PrPCodPrp",SqlDbType.Int,6,0}
           } ;
           Object[] prmP009N3;
           prmP009N3 = new Object[] {
           new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
           new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
           new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
           new Object[] {"@AV12EdACodGru",SqlDbType.Char,10,0} ,
           new Object[] {"@AV15EdAPeriod",SqlDbType.Int,5,0}
           } ;
           Object[] prmP009N4;
           prmP009N4 = new Object[] {
           new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
           new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
           new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0}
           } ;
           Object[] prmP009N5;
           prmP009N5 = new Object[] {
           new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
           new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
           new Object[] {"@AV10EdACodMod",SqlDbType.Char,12,0} ,
           new Object[] {"@AV11EdAConPro",SqlDbType.Int,6,0} ,
           new Object[] {"@AV12EdACodGru",SqlDbType.Char,10,0} ,
           new Object[] {"@AV15EdAPeriod",SqlDbType.Int,5,0}
           } ;
           // The SQL text is written for SQL Server, with bracketed names and a NOLOCK hint on the
           // select. Both AluPro deletes keep only rows whose EdAEstVal is 'N'.
           def= new CursorDef[] {
               new CursorDef("P009N2", "SELECT [PrPCodPrP], [PrpTipPro], [PeaCodPea], [MogCodMog], [ProConPro] FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @AV13PrPCodPrp ORDER BY [PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP009N2,1, GxCacheFrequency.OFF ,false,true )
              ,new CursorDef("P009N3", "DELETE FROM [AluPro]  WHERE ([AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod) AND ([EdaCodGru] = @AV12EdACodGru) AND ([EdAPeriod] = @AV15EdAPeriod) AND ([EdAEstVal] = 'N')",GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009N3)
              ,new CursorDef("P009N4", "DELETE FROM [AluMod]  WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod",GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009N4)
              ,new CursorDef("P009N5", "DELETE FROM [AluPro]  WHERE ([AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdACodMod] = @AV10EdACodMod and [EdAConPro] = @AV11EdAConPro and [EdaCodGru] = @AV12EdACodGru and [EdAPeriod] = @AV15EdAPeriod) AND ([EdAEstVal] = 'N')",GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009N5)
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        // Only cursor 0 returns rows. Columns 1 to 5 follow the SELECT list, each followed by its
        // wasNull flag where the buffer has one, and MogCodMog is read with length 12.
        switch ( cursor )
        {
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((short[]) buf[1])[0] = rslt.getShort(2);
                 ((bool[]) buf[2])[0] = rslt.wasNull(2);
                 ((int[]) buf[3])[0] = rslt.getInt(3);
                 ((bool[]) buf[4])[0] = rslt.wasNull(3);
                 ((string[]) buf[5])[0] = rslt.getString(4, 12);
                 ((bool[]) buf[6])[0] = rslt.wasNull(4);
                 ((int[]) buf[7])[0] = rslt.getInt(5);
                 ((bool[]) buf[8])[0] = rslt.wasNull(5);
                 return;
        }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        // Parameter positions follow the order of the Object array that executePrivate builds for
        // each cursor; for example, cursor 3 binds student, PerConPer, module, ProConPro, group
        // and period.
        switch ( cursor )
        {
              case 0 :
                 stmt.SetParameter(1, (int)parms[0]);
                 return;
              case 1 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (string)parms[2]);
                 stmt.SetParameter(4, (string)parms[3]);
                 stmt.SetParameter(5, (int)parms[4]);
                 return;
              case 2 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (string)parms[2]);
                 return;
              case 3 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (string)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 stmt.SetParameter(5, (string)parms[4]);
                 stmt.SetParameter(6, (int)parms[5]);
                 return;
        }
     }

  }

}
