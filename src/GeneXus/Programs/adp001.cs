using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from its callers' Start events
   /// (wv0454b, wv0474c), which take the codes it gives back as the default residence of a new
   /// applicant: the institution's city and its department (RegIns, the first register), the
   /// department's country (Dptos) and the first neighbourhood of the city (Barrio). A code that
   /// has no row keeps the value it came with.
   /// </summary>
   public class adp001 : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores itself, and sets IsMain so that cleanup
      /// closes the connections this instance opened.
      /// </summary>
      public adp001( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context; IsMain is false, so cleanup leaves the shared
      /// connections open for the caller.
      /// </summary>
      public adp001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Each of the four reference parameters is both a default going in and the result coming
      /// out; a value changes only when a lookup finds a row with a non-null column. initialize
      /// must run before executePrivate, because it creates pr_default and the fetch buffers.
      /// </summary>
      public void execute( ref string aP0_BarCod ,
                           ref string aP1_CiuCod ,
                           ref string aP2_DptoCod ,
                           ref int aP3_PaiConPai )
      {
         this.AV8BarCod = aP0_BarCod;
         this.AV9CiuCod = aP1_CiuCod;
         this.AV10DptoCod = aP2_DptoCod;
         this.AV11PaiConPai = aP3_PaiConPai;
         initialize();
         executePrivate();
         aP0_BarCod=this.AV8BarCod;
         aP1_CiuCod=this.AV9CiuCod;
         aP2_DptoCod=this.AV10DptoCod;
         aP3_PaiConPai=this.AV11PaiConPai;
      }

      /// <summary>
      /// Runs three lookups in a fixed order: the first register row's department and city feed the
      /// Dptos lookup and the Barrio lookup, so reordering them would query with the caller's codes
      /// instead.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00TR2 */
         pr_default.execute(0);
         // Status 101 means no row was found; with TOP 1 and the unconditional break, the loop
         // body runs at most once.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A6270ResConReg = P00TR2_A6270ResConReg[0];
            A6271RegDepCiu = P00TR2_A6271RegDepCiu[0];
            n6271RegDepCiu = P00TR2_n6271RegDepCiu[0];
            A6272RegCodCiu = P00TR2_A6272RegCodCiu[0];
            n6272RegCodCiu = P00TR2_n6272RegCodCiu[0];
            // The null flags come from wasNull in getResults. If RegDepCiu is null and RegCodCiu
            // is "001", the department keeps the caller's value and the city becomes "001".
            if ( ! n6271RegDepCiu )
            {
               AV10DptoCod = A6271RegDepCiu;
            }
            if ( ! n6272RegCodCiu )
            {
               AV9CiuCod = A6272RegCodCiu;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         // Each cursor is closed before the next one is executed.
         pr_default.close(0);
         /* Using cursor P00TR3 */
         pr_default.execute(1, new Object[] {AV10DptoCod});
         while ( (pr_default.getStatus(1) != 101) )
         {
            A74DptoCod = P00TR3_A74DptoCod[0];
            A6119DptoPai = P00TR3_A6119DptoPai[0];
            n6119DptoPai = P00TR3_n6119DptoPai[0];
            if ( ! n6119DptoPai )
            {
               // A null DptoPai leaves the caller's country unchanged, and so does a missing
               // department row.
               AV11PaiConPai = A6119DptoPai;
            }
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(1);
         /* Using cursor P00TR4 */
         pr_default.execute(2, new Object[] {AV10DptoCod, AV9CiuCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A74DptoCod = P00TR4_A74DptoCod[0];
            A76CiuCod = P00TR4_A76CiuCod[0];
            A78BarCod = P00TR4_A78BarCod[0];
            // Unlike the other columns, BarCod has no null flag, so any row found overwrites the
            // code; the ORDER BY picks the lowest BarCod for that department and city.
            AV8BarCod = A78BarCod;
            /* Exit For each command. Update data (if necessary), close cursors & exit. */
            if (true) break;
         }
         pr_default.close(2);
         // cleanup runs here, before execute copies the fields back to the reference parameters;
         // the fields still hold the results at that point.
         cleanup();
      }

      public override void cleanup( )
      {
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
      /// Each buffer is a one-element array. The same array objects are passed to DataStoreProvider
      /// below, and getResults writes into element 0, which executePrivate then reads, so
      /// reassigning an array after pr_default exists would cut that link.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         P00TR2_A6270ResConReg = new int[1] ;
         P00TR2_A6271RegDepCiu = new string[] {""} ;
         P00TR2_n6271RegDepCiu = new bool[] {false} ;
         P00TR2_A6272RegCodCiu = new string[] {""} ;
         P00TR2_n6272RegCodCiu = new bool[] {false} ;
         A6271RegDepCiu = "";
         A6272RegCodCiu = "";
         P00TR3_A74DptoCod = new string[] {""} ;
         P00TR3_A6119DptoPai = new int[1] ;
         P00TR3_n6119DptoPai = new bool[] {false} ;
         A74DptoCod = "";
         P00TR4_A74DptoCod = new string[] {""} ;
         P00TR4_A76CiuCod = new string[] {""} ;
         P00TR4_A78BarCod = new string[] {""} ;
         A76CiuCod = "";
         A78BarCod = "";
         pr_default = new DataStoreProvider(context, new adp001__default(),
            new Object[][] {
                new Object[] {
               P00TR2_A6270ResConReg, P00TR2_A6271RegDepCiu, P00TR2_n6271RegDepCiu, P00TR2_A6272RegCodCiu, P00TR2_n6272RegCodCiu
               }
               , new Object[] {
               P00TR3_A74DptoCod, P00TR3_A6119DptoPai, P00TR3_n6119DptoPai
               }
               , new Object[] {
               P00TR4_A74DptoCod, P00TR4_A76CiuCod, P00TR4_A78BarCod
               }
            }
         );
         // Clears the context error code before any cursor runs.
         context.Gx_err = 0;
      }

      private int AV11PaiConPai ;
      private int A6270ResConReg ;
      private int A6119DptoPai ;
      private string AV8BarCod ;
      private string AV9CiuCod ;
      private string AV10DptoCod ;
      private string scmdbuf ;
      private string A6271RegDepCiu ;
      private string A6272RegCodCiu ;
      private string A74DptoCod ;
      private string A76CiuCod ;
      private string A78BarCod ;
      private bool n6271RegDepCiu ;
      private bool n6272RegCodCiu ;
      private bool n6119DptoPai ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00TR2_A6270ResConReg ;
      private string[] P00TR2_A6271RegDepCiu ;
      private bool[] P00TR2_n6271RegDepCiu ;
      private string[] P00TR2_A6272RegCodCiu ;
      private bool[] P00TR2_n6272RegCodCiu ;
      private string[] P00TR3_A74DptoCod ;
      private int[] P00TR3_A6119DptoPai ;
      private bool[] P00TR3_n6119DptoPai ;
      private string[] P00TR4_A74DptoCod ;
      private string[] P00TR4_A76CiuCod ;
      private string[] P00TR4_A78BarCod ;
   }

   /// <summary>
   /// Supplies the SQL text and parameter definitions for the three cursors, and maps each result
   /// column into the buffers that adp001 registered.
   /// </summary>
   public class adp001__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so the cursor definitions are built once and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the definitions only on the first call; later calls reuse def as it is.
         if ( def == null )
         {
            Object[] prmP00TR2;
            prmP00TR2 = new Object[] {
            };
            Object[] prmP00TR3;
            // Char parameters of fixed length: 2 for the department code, 3 for the city code,
            // matching the lengths read back in getResults.
            prmP00TR3 = new Object[] {
            new Object[] {"@AV10DptoCod",SqlDbType.Char,2,0}
            };
            Object[] prmP00TR4;
            prmP00TR4 = new Object[] {
            new Object[] {"@AV10DptoCod",SqlDbType.Char,2,0} ,
            new Object[] {"@AV9CiuCod",SqlDbType.Char,3,0}
            };
            // The array position of each definition is the cursor number used by execute(0..2),
            // getResults and setParameters, and by the buffer groups in initialize. TOP 1 with
            // ORDER BY returns the row with the lowest key.
            def= new CursorDef[] {
                new CursorDef("P00TR2", "SELECT TOP 1 [ResConReg], [RegDepCiu], [RegCodCiu] FROM [RegIns] WITH (NOLOCK) ORDER BY [ResConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TR2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00TR3", "SELECT TOP 1 [DptoCod], [DptoPai] FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @AV10DptoCod ORDER BY [DptoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TR3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00TR4", "SELECT TOP 1 [DptoCod], [CiuCod], [BarCod] FROM [Barrio] WITH (NOLOCK) WHERE [DptoCod] = @AV10DptoCod and [CiuCod] = @AV9CiuCod ORDER BY [DptoCod], [CiuCod], [BarCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TR4,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // buf is the buffer group registered for this cursor, in the order given in initialize;
         // getString takes the column number and a fixed length.
         switch ( cursor )
         {
               // Columns 2 and 3 are nullable, so their wasNull results fill the flags that
               // executePrivate checks before it overwrites the department or the city.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 3);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursor 0 takes no parameters, so it has no case; the parameter positions follow
               // the @AV10DptoCod and @AV9CiuCod order in the SQL.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
