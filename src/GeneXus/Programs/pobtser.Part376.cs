/*
 * Issues the next number of a serial counter kept in the Serial table, and creates the counter at
 * 1 when no row exists for the code. pobtser reads the row under an update lock through cursor 0,
 * writes the incremented value back through cursor 1 and returns it through the third ref
 * argument. When no row was read, it inserts one through cursor 2; if that insert reports status
 * 1, it repeats the read-and-increment. pobtser__default supplies the SQL, parameter binding and
 * result mapping for the three cursors. cleanup commits the work at the end of executePrivate.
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
   public class pobtser : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores; setting IsMain makes cleanup close the
      /// connections this instance opened.
      /// </summary>
      public pobtser( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context, so cleanup leaves the caller's connections open.
      /// </summary>
      public pobtser( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The code and description go in, and the third argument returns the new number; initialize
      /// must run before executePrivate because it creates pr_default.
      /// </summary>
      public void execute( ref string aP0_SerCodCon ,
                           ref string aP1_SerDesCon ,
                           ref int aP2_UltNum )
      {
         this.AV10SerCodCon = aP0_SerCodCon;
         this.AV11SerDesCon = aP1_SerDesCon;
         this.AV8UltNum = aP2_UltNum;
         initialize();
         executePrivate();
         aP0_SerCodCon=this.AV10SerCodCon;
         aP1_SerDesCon=this.AV11SerDesCon;
         aP2_UltNum=this.AV8UltNum;
      }

      /// <summary>
      /// Returns the new number instead of writing it to a ref argument; the third value passed on
      /// is the instance field aP2_UltNum.
      /// </summary>
      public int executeUdp( ref string aP0_SerCodCon ,
                             ref string aP1_SerDesCon )
      {
         execute(ref aP0_SerCodCon, ref aP1_SerDesCon, ref aP2_UltNum);
         return AV8UltNum ;
      }

      /// <summary>
      /// Runs the work on a thread-pool thread using a separate instance whose context takes its
      /// submit configuration from this one; the method returns without waiting for that work.
      /// </summary>
      public void executeSubmit( ref string aP0_SerCodCon ,
                                 ref string aP1_SerDesCon ,
                                 ref int aP2_UltNum )
      {
         pobtser objpobtser;
         objpobtser = new pobtser();
         objpobtser.AV10SerCodCon = aP0_SerCodCon;
         objpobtser.AV11SerDesCon = aP1_SerDesCon;
         objpobtser.AV8UltNum = aP2_UltNum;
         objpobtser.context.SetSubmitInitialConfig(context);
         objpobtser.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpobtser);
         aP0_SerCodCon=this.AV10SerCodCon;
         aP1_SerDesCon=this.AV11SerDesCon;
         aP2_UltNum=this.AV8UltNum;
      }

      /// <summary>
      /// Entry point for the queued work, where the state object is the instance built in
      /// executeSubmit; any exception is logged under "Design" and then thrown again.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pobtser)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         // existe stays "N" unless the loop below reads a row, and that value decides whether the
         // insert branch runs.
         AV9existe = "N";
         /* Using cursor P00072 */
         pr_default.execute(0, new Object[] {AV10SerCodCon});
         // The loop ends at status 101, which cursor 0 reports once no row is left to read.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A4179SerCodCon = P00072_A4179SerCodCon[0];
            A961SerUltNum = P00072_A961SerUltNum[0];
            n961SerUltNum = P00072_n961SerUltNum[0];
            // For example, a stored SerUltNum of 41 gives AV8UltNum 42, which is written back and
            // returned.
            AV8UltNum = (int)(A961SerUltNum+1);
            A961SerUltNum = AV8UltNum;
            n961SerUltNum = false;
            AV9existe = "S";
            /* Using cursor P00073 */
            pr_default.execute(1, new Object[] {n961SerUltNum, A961SerUltNum, A4179SerCodCon});
            pr_default.close(1);
            // Marks the Serial table as changed in the smart cache after each write.
            dsDefault.SmartCacheProvider.SetUpdated("Serial");
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // Insert branch: the new row starts at 1 and carries the given description.
         if ( StringUtil.StrCmp(AV9existe, "N") == 0 )
         {
            A4179SerCodCon = AV10SerCodCon;
            A3486SerDesCon = AV11SerDesCon;
            n3486SerDesCon = false;
            A961SerUltNum = 1;
            n961SerUltNum = false;
            /* Using cursor P00074 */
            pr_default.execute(2, new Object[] {A4179SerCodCon, n3486SerDesCon, A3486SerDesCon, n961SerUltNum, A961SerUltNum});
            pr_default.close(2);
            dsDefault.SmartCacheProvider.SetUpdated("Serial");
            // Status 1 from the insert means another caller created the row first, so the locked
            // row is read again and incremented; Gx_err is set to 1 only if it is missing.
            if ( (pr_default.getStatus(2) == 1) )
            {
               pr_default.execute(0, new Object[] {AV10SerCodCon});
               if ( (pr_default.getStatus(0) != 101) )
               {
                  A4179SerCodCon = P00072_A4179SerCodCon[0];
                  A961SerUltNum = P00072_A961SerUltNum[0];
                  AV8UltNum = (int)(A961SerUltNum+1);
                  A961SerUltNum = AV8UltNum;
                  n961SerUltNum = false;
                  pr_default.execute(1, new Object[] {n961SerUltNum, A961SerUltNum, A4179SerCodCon});
                  pr_default.close(1);
                  context.Gx_err = (short)(0) ;
                  Gx_emsg = "" ;
               }
               else
               {
                  // The row is still missing after the failed insert, so the error is set to 1
                  // with the GXM_noupdate message, and AV8UltNum keeps whatever value it already
                  // held.
                  context.Gx_err = (short)(1) ;
                  Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
               }
               pr_default.close(0);
            }
            else
            {
               // The insert succeeded, so the counter's first number, 1, is returned.
               context.Gx_err = (short)(0) ;
               Gx_emsg = "" ;
               AV8UltNum = 1;
            }
         }
         cleanup();
      }

      public override void cleanup( )
      {
         // The commit ends the transaction, and that releases the update lock taken by cursor 0.
         context.CommitDataStores( "pobtser",pr_default);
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
      /// Resets the per-call state and builds pr_default. The three arrays in the first group are
      /// the buffers that getResults fills for cursor 0, as buf[0], buf[1] and buf[2]. Cursors 1
      /// and 2 return no rows, so their groups are empty.
      /// </summary>
      public override void initialize( )
      {
         AV9existe = "";
         scmdbuf = "";
         P00072_A4179SerCodCon = new string[] {""} ;
         P00072_A961SerUltNum = new int[1] ;
         P00072_n961SerUltNum = new bool[] {false} ;
         A4179SerCodCon = "";
         A3486SerDesCon = "";
         Gx_emsg = "";
         pr_default = new DataStoreProvider(context, new pobtser__default(),
            new Object[][] {
                new Object[] {
               P00072_A4179SerCodCon, P00072_A961SerUltNum, P00072_n961SerUltNum
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// The number handed back to the caller.
      /// </summary>
      private int AV8UltNum ;
      private int A961SerUltNum ;
      private int GX_INS465 ;
      private String AV10SerCodCon ;
      private String AV11SerDesCon ;
      private String AV9existe ;
      private String scmdbuf ;
      private String A4179SerCodCon ;
      private String A3486SerDesCon ;
      private String Gx_emsg ;
      /// <summary>
      /// Null indicators for SerUltNum and SerDesCon; setParameters binds NULL when they are true.
      /// </summary>
      private bool n961SerUltNum ;
      private bool n3486SerDesCon ;
      private IGxDataStore dsDefault ;
      private String aP0_SerCodCon ;
      private String aP1_SerDesCon ;
      private int aP2_UltNum ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element buffers that hold the current row of cursor 0.
      /// </summary>
      private String[] P00072_A4179SerCodCon ;
      private int[] P00072_A961SerUltNum ;
      private bool[] P00072_n961SerUltNum ;
   }

   /// <summary>
   /// Maps cursor index 0 to the locked select, 1 to the update and 2 to the insert.
   /// </summary>
   public class pobtser__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static and built on first use, so all instances share the same definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00072;
            prmP00072 = new Object[] {
            new Object[] {"@AV10SerCodCon",SqlDbType.Char,10,0}
            };
            Object[] prmP00073;
            prmP00073 = new Object[] {
            new Object[] {"@SerUltNum",SqlDbType.Int,8,0} ,
            new Object[] {"@SerCodCon",SqlDbType.Char,10,0}
            };
            Object[] prmP00074;
            prmP00074 = new Object[] {
            new Object[] {"@SerCodCon",SqlDbType.Char,10,0} ,
            new Object[] {"@SerDesCon",SqlDbType.Char,30,0} ,
            new Object[] {"@SerUltNum",SqlDbType.Int,8,0}
            };
            // UPDLOCK makes concurrent calls for the same code wait on the row rather than read
            // the same value before either commits. The insert writes an empty string into
            // SerDesExt.
            def= new CursorDef[] {
                new CursorDef("P00072", "SELECT [SerCodCon], [SerUltNum] FROM [Serial] WITH (UPDLOCK) WHERE [SerCodCon] = @AV10SerCodCon ORDER BY [SerCodCon] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00072, 1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("P00073", "UPDATE [Serial] SET [SerUltNum]=@SerUltNum  WHERE [SerCodCon] = @SerCodCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00073)
               ,new CursorDef("P00074", "INSERT INTO [Serial]([SerCodCon], [SerDesCon], [SerUltNum], [SerDesExt]) VALUES(@SerCodCon, @SerDesCon, @SerUltNum, '')", GxErrorMask.GX_NOMASK,prmP00074)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads column 1 as up to 10 characters; wasNull(2) records whether SerUltNum was
               // NULL.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 1 :
                  // parms[0] is the null flag, and when it is true parms[1] is not bound.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (String)parms[2]);
                  return;
               // In the insert binding, parms[1] and parms[3] are the null flags for the
               // description and the number.
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  return;
         }
      }

   }

}
