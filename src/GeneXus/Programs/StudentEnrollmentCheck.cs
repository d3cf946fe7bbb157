/*
 * Checks one student against the AlVaNu table with a single parameterized query and reports
 * through the last of five by-reference arguments. execute copies the arguments into fields.
 * initialize builds the one-element result buffers and the DataStoreProvider over the helper class
 * StudentEnrollmentCheck__default, and executePrivate opens the cursor, looks at no more than one
 * row and sets the answer. The helper supplies the SQL text, binds the four keys in the order the
 * query names them and copies the result columns into the buffers. cleanup commits, closes the
 * connections when this object made its own context, and exits.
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
   /// Tells whether a student already has evaluations (AlVaNu rows) in a group and academic
   /// period: "S" when one is there, else "N" (pboalpr removes the enrolment only on "N").
   /// </summary>
   public class StudentEnrollmentCheck : GXProcedure {
      /// <summary>
      /// Standalone use: builds its own context and data stores and sets IsMain, so cleanup closes
      /// the connections at the end.
      /// </summary>
      public StudentEnrollmentCheck( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Use from another program: shares that program's context, so cleanup leaves the connections
      /// open for the caller.
      /// </summary>
      public StudentEnrollmentCheck( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The four keys come back unchanged; only aP4_Existe carries a result. Whatever the caller
      /// passes in it is ignored, because initialize clears the field and executePrivate then sets
      /// it to N.
      /// </summary>
      public void execute( ref string aP0_AluCodAlu ,
                           ref int aP1_PerConPer ,
                           ref string aP2_EdACodGru ,
                           ref int aP3_EdAPeriod ,
                           ref string aP4_Existe )
      {
         this.AV8AluCodAlu = aP0_AluCodAlu;
         this.AV9PerConPer = aP1_PerConPer;
         this.AV10EdACodGru = aP2_EdACodGru;
         this.AV11EdAPeriod = aP3_EdAPeriod;
         this.AV12Existe = aP4_Existe;
         initialize();
         executePrivate();
         aP0_AluCodAlu=this.AV8AluCodAlu;
         aP1_PerConPer=this.AV9PerConPer;
         aP2_EdACodGru=this.AV10EdACodGru;
         aP3_EdAPeriod=this.AV11EdAPeriod;
         aP4_Existe=this.AV12Existe;
      }

      /// <summary>
      /// Runs the check on a thread-pool thread, using a fresh instance that takes the keys and
      /// this context's submit settings, and returns without waiting for it.
      /// </summary>
      public void executeSubmit( ref string aP0_AluCodAlu ,
                                 ref int aP1_PerConPer ,
                                 ref string aP2_EdACodGru ,
                                 ref int aP3_EdAPeriod ,
                                 ref string aP4_Existe )
      {
         StudentEnrollmentCheck objStudentEnrollmentCheck;
         objStudentEnrollmentCheck = new StudentEnrollmentCheck();
         objStudentEnrollmentCheck.AV8AluCodAlu = aP0_AluCodAlu;
         objStudentEnrollmentCheck.AV9PerConPer = aP1_PerConPer;
         objStudentEnrollmentCheck.AV10EdACodGru = aP2_EdACodGru;
         objStudentEnrollmentCheck.AV11EdAPeriod = aP3_EdAPeriod;
         objStudentEnrollmentCheck.AV12Existe = aP4_Existe;
         objStudentEnrollmentCheck.context.SetSubmitInitialConfig(context);
         objStudentEnrollmentCheck.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objStudentEnrollmentCheck);
         aP0_AluCodAlu=this.AV8AluCodAlu;
         aP1_PerConPer=this.AV9PerConPer;
         aP2_EdACodGru=this.AV10EdACodGru;
         aP3_EdAPeriod=this.AV11EdAPeriod;
         aP4_Existe=this.AV12Existe;
      }

      /// <summary>
      /// Any failure on the pool thread is written to the event log under Design and then rethrown.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((StudentEnrollmentCheck)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // N stays the answer unless the query returns a row.
         AV12Existe = "N";
         /* Using cursor P00AF2 */
         pr_default.execute(0, new Object[] {AV8AluCodAlu, AV9PerConPer, AV10EdACodGru, AV11EdAPeriod});
         // The loop leaves after the first row, so one matching row or many gives the same S, and
         // no row leaves N.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A125AluCodAlu = P00AF2_A125AluCodAlu[0];
            A122PerConPer = P00AF2_A122PerConPer[0];
            A130EdaCodGru = P00AF2_A130EdaCodGru[0];
            A2189EdAPerAca = P00AF2_A2189EdAPerAca[0];
            AV12Existe = "S";
            /* Exiting from a For First loop. */
            if (true) break;
         }
         // The cursor is closed on both paths before cleanup commits.
         pr_default.close(0);
         cleanup();
      }

      /// <summary>
      /// Commits under this program's name even though nothing here writes.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "StudentEnrollmentCheck",pr_default);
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
      /// Runs after execute has copied the arguments, so it resets AV12Existe. Each buffer has one
      /// element because the provider fills element 0 for the current row, and their order in the
      /// provider matches the columns in getResults.
      /// </summary>
      public override void initialize( )
      {
         scmdbuf = "";
         AV12Existe = "";
         P00AF2_A125AluCodAlu = new string[] {""} ;
         P00AF2_A122PerConPer = new int[1] ;
         P00AF2_A130EdaCodGru = new string[] {""} ;
         P00AF2_A2189EdAPerAca = new int[1] ;
         A125AluCodAlu = "";
         A130EdaCodGru = "";
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.StudentEnrollmentCheck__default(),
            new Object[][] {
                new Object[] {
               P00AF2_A125AluCodAlu, P00AF2_A122PerConPer, P00AF2_A130EdaCodGru, P00AF2_A2189EdAPerAca
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string AV8AluCodAlu ;
      private int AV9PerConPer ;
      private string AV10EdACodGru ;
      private int AV11EdAPeriod ;
      private string AV12Existe ;
      private string A125AluCodAlu ;
      private int A122PerConPer ;
      private string A130EdaCodGru ;
      private int A2189EdAPerAca ;
      private string[] P00AF2_A125AluCodAlu ;
      private int[] P00AF2_A122PerConPer ;
      private string[] P00AF2_A130EdaCodGru ;
      private int[] P00AF2_A2189EdAPerAca ;
   }

   public class StudentEnrollmentCheck__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// Static, so the definitions are built once and shared by all instances; the null check makes
     /// later calls reuse them.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00AF2;
           prmP00AF2 = new Object[] {
           new Object[] {"@AV8AluCodAlu",SqlDbType.Char,15,0} ,
           new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
           new Object[] {"@AV10EdACodGru",SqlDbType.Char,10,0} ,
           new Object[] {"@AV11EdAPeriod",SqlDbType.Int,5,0}
           } ;
           // Reads WITH (NOLOCK), so rows of transactions not yet committed can count. The
           // parameter list's order must match setParameters, which binds by position.
           def= new CursorDef[] {
               new CursorDef("P00AF2", "SELECT [AluCodAlu], [PerConPer], [EdaCodGru], [EdAPerAca] FROM [AlVaNu] WITH (NOLOCK) WHERE [AluCodAlu] = @AV8AluCodAlu and [PerConPer] = @AV9PerConPer and [EdaCodGru] = @AV10EdACodGru and [EdAPerAca] = @AV11EdAPeriod ORDER BY [AluCodAlu], [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF2,1, GxCacheFrequency.OFF ,false,true )
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // Columns 1 to 4 go into buffers 0 to 3; the two codes are read at their column
              // widths, 15 and 10.
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 15);
                 ((int[]) buf[1])[0] = rslt.getInt(2);
                 ((string[]) buf[2])[0] = rslt.getString(3, 10);
                 ((int[]) buf[3])[0] = rslt.getInt(4);
                 return;
        }
     }

     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              // Binds the values passed to pr_default.execute in the same order: student code,
              // person, group and academic period.
              case 0 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (int)parms[1]);
                 stmt.SetParameter(3, (string)parms[2]);
                 stmt.SetParameter(4, (int)parms[3]);
                 return;
        }
     }

  }

}
