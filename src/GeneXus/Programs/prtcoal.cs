/*
 * Looks up one person number in Alumno joined to Person and hands the first matching row's
 * AluCodAlu and PerNomCom back through the caller's ref arguments. execute copies the arguments
 * into fields and calls initialize, which builds the DataStoreProvider around prtcoal__default
 * with one-element buffers. executePrivate then opens cursor 0 with the number, copies the fetched
 * row into the output fields, closes the cursor and runs cleanup, and execute copies the fields
 * back. prtcoal__default holds the SQL, binds the single parameter in setParameters and fills the
 * buffers by position in getResults, so the buffer order in initialize must follow the SELECT's
 * column order.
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
   /// Gives the student code (Alumno) and the full name (Person) of a person number; both stay
   /// empty when the person is no student.
   /// </summary>
   public class prtcoal : GXProcedure {
      /// <summary>
      /// Standalone constructor: it makes its own context and loads its data stores, and IsMain =
      /// true makes cleanup close the connections when the call ends.
      /// </summary>
      public prtcoal( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Constructor for a call from another program: it shares the caller's context, and IsMain =
      /// false leaves that context's connections open in cleanup.
      /// </summary>
      public prtcoal( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_AluCodAlu ,
                           ref string aP2_PerNomCom )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9AluCodAlu = aP1_AluCodAlu;
         this.AV10PerNomCom = aP2_PerNomCom;
         // initialize must run before executePrivate because it creates pr_default and the buffers
         // the cursor writes into. It also resets AV9AluCodAlu and AV10PerNomCom to empty, so the
         // values passed in for them are discarded; only AV8PerConPer keeps the caller's value.
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
         aP1_AluCodAlu=this.AV9AluCodAlu;
         aP2_PerNomCom=this.AV10PerNomCom;
      }

      public void executeSubmit( ref int aP0_PerConPer ,
                                 ref string aP1_AluCodAlu ,
                                 ref string aP2_PerNomCom )
      {
         // The queued work uses a new standalone instance, so it has its own context and, with
         // IsMain true, closes its own connections in cleanup.
         prtcoal objprtcoal;
         objprtcoal = new prtcoal();
         objprtcoal.AV8PerConPer = aP0_PerConPer;
         objprtcoal.AV9AluCodAlu = aP1_AluCodAlu;
         objprtcoal.AV10PerNomCom = aP2_PerNomCom;
         objprtcoal.context.SetSubmitInitialConfig(context);
         objprtcoal.initialize();
         // executePrivateCatch runs later on a pool thread, and this method returns without
         // waiting for it.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objprtcoal);
         aP0_PerConPer=this.AV8PerConPer;
         aP1_AluCodAlu=this.AV9AluCodAlu;
         aP2_PerNomCom=this.AV10PerNomCom;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((prtcoal)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is written to the event log under "Design" and then rethrown, so it
            // still leaves the pool thread's callback.
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00AD2 */
         pr_default.execute(0, new Object[] {AV8PerConPer});
         // The body runs at most once: it copies the first fetched row and breaks. If several
         // Alumno rows match, only the first one returned counts. When the first status is 101 the
         // body is skipped and the outputs keep the empty values from initialize.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A122PerConPer = P00AD2_A122PerConPer[0];
            A125AluCodAlu = P00AD2_A125AluCodAlu[0];
            A124PerNomCom = P00AD2_A124PerNomCom[0];
            // n124PerNomCom records whether PerNomCom came back NULL; the name is copied to the
            // output either way.
            n124PerNomCom = P00AD2_n124PerNomCom[0];
            AV9AluCodAlu = A125AluCodAlu;
            AV10PerNomCom = A124PerNomCom;
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(0);
         cleanup();
      }

      public override void cleanup( )
      {
         // The Default store's work is committed first, and the connections are closed only when
         // this instance owns its context.
         context.CommitDataStores( "prtcoal",pr_default);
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
         AV9AluCodAlu = "";
         AV10PerNomCom = "";
         P00AD2_A122PerConPer = new int[1] ;
         P00AD2_A125AluCodAlu = new string[] {""} ;
         P00AD2_A124PerNomCom = new string[] {""} ;
         P00AD2_n124PerNomCom = new bool[] {false} ;
         A125AluCodAlu = "";
         A124PerNomCom = "";
         // The buffers are handed over in the order getResults fills them: buf[0] PerConPer,
         // buf[1] AluCodAlu, buf[2] PerNomCom, buf[3] the PerNomCom null flag. Reordering either
         // side mixes up the columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.prtcoal__default(),
            new Object[][] {
                new Object[] {
               P00AD2_A122PerConPer, P00AD2_A125AluCodAlu, P00AD2_A124PerNomCom, P00AD2_n124PerNomCom
               }
            }
         );
         context.Gx_err = 0;
      }

      private string scmdbuf ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int AV8PerConPer ;
      private int A122PerConPer ;
      private string AV9AluCodAlu ;
      private string AV10PerNomCom ;
      private string A125AluCodAlu ;
      private string A124PerNomCom ;
      private bool n124PerNomCom ;
      private int[] P00AD2_A122PerConPer ;
      private string[] P00AD2_A125AluCodAlu ;
      private string[] P00AD2_A124PerNomCom ;
      private bool[] P00AD2_n124PerNomCom ;
   }

   public class prtcoal__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
     }

     /// <summary>
     /// def is static and built on first use, so every instance shares one cursor definition.
     /// </summary>
     private static CursorDef[] def;
     private void cursorDefinitions( )
     {
        if ( def == null )
        {
           Object[] prmP00AD2;
           prmP00AD2 = new Object[] {
           new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
           } ;
           // The inner join drops a student without a matching Person row, so that person also
           // gets empty outputs. The ORDER BY is on the filtered column, so all matching rows tie.
           def= new CursorDef[] {
               new CursorDef("P00AD2", "SELECT T1.[PerConPer], T1.[AluCodAlu], T2.[PerNomCom] FROM ([Alumno] T1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PerConPer]) WHERE T1.[PerConPer] = @AV8PerConPer ORDER BY T1.[PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AD2,1, GxCacheFrequency.OFF ,false,true )
           };
        }
     }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
        switch ( cursor )
        {
              // AluCodAlu is read with length 15 and PerNomCom with 40.
              case 0 :
                 ((int[]) buf[0])[0] = rslt.getInt(1);
                 ((string[]) buf[1])[0] = rslt.getString(2, 15);
                 ((string[]) buf[2])[0] = rslt.getString(3, 40);
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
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
                 // Binds AV8PerConPer, the only element of the array given to pr_default.execute,
                 // to the first parameter, declared as an Int of length 6.
                 stmt.SetParameter(1, (int)parms[0]);
                 return;
        }
     }

  }

}
