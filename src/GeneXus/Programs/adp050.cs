/*
 * Updates one row of the AdmisioL table, chosen by AdmConse and AdmConCot, writing a new AdmEstCup
 * value and an observation that goes to AdmObsEst when the type is "F" and to AdmObsCom otherwise.
 * Callers use execute to run synchronously or executeSubmit to run a fresh instance on the thread
 * pool; both load the inputs into AV fields, call initialize to build the cursor buffers, then run
 * executePrivate. When the new state is 4, LoadStudentAndContract reads the student's document and
 * names from Admisio and the contract from AdmisioL, and pcarlog records a rejection message.
 * cleanup then commits the data stores, and it closes connections only for an instance that
 * created its own context.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using System;
using System.Data;
namespace GeneXus.Programs {
   public class adp050 : GXProcedure
   {
      /// <summary>
      /// Used when this procedure is the entry point: it builds its own context and loads the data
      /// stores, so IsMain is true and cleanup will close the connections.
      /// </summary>
      public adp050( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another program: it reuses the caller's context and data store, and
      /// IsMain stays false so cleanup leaves the caller's connections open.
      /// </summary>
      public adp050( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs on the calling thread; initialize must come before executePrivate because it creates
      /// pr_default and the one-element result buffers that the cursors fill.
      /// </summary>
      public void execute( string aP0_usucod ,
                           int aP1_AdmConse ,
                           int aP2_AdmConCot ,
                           string aP3_AdmObsEst ,
                           short aP4_AdmEstCup ,
                           string aP5_Tipo )
      {
         this.AV9usucod = aP0_usucod;
         this.AV8AdmConse = aP1_AdmConse;
         this.AV11AdmConCot = aP2_AdmConCot;
         this.AV12AdmObsEst = aP3_AdmObsEst;
         this.AV10AdmEstCup = aP4_AdmEstCup;
         this.AV13Tipo = aP5_Tipo;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Copies the inputs into a new instance rather than this one, so the queued work has its own
      /// cursors and fields; the new instance's context is configured from this one through
      /// SetSubmitInitialConfig before initialize runs on it.
      /// </summary>
      public void executeSubmit( string aP0_usucod ,
                                 int aP1_AdmConse ,
                                 int aP2_AdmConCot ,
                                 string aP3_AdmObsEst ,
                                 short aP4_AdmEstCup ,
                                 string aP5_Tipo )
      {
         adp050 objAdmissionStatusProcedure;
         objAdmissionStatusProcedure = new adp050();
         objAdmissionStatusProcedure.AV9usucod = aP0_usucod;
         objAdmissionStatusProcedure.AV8AdmConse = aP1_AdmConse;
         objAdmissionStatusProcedure.AV11AdmConCot = aP2_AdmConCot;
         objAdmissionStatusProcedure.AV12AdmObsEst = aP3_AdmObsEst;
         objAdmissionStatusProcedure.AV10AdmEstCup = aP4_AdmEstCup;
         objAdmissionStatusProcedure.AV13Tipo = aP5_Tipo;
         objAdmissionStatusProcedure.context.SetSubmitInitialConfig(context);
         objAdmissionStatusProcedure.initialize();
         // The worker runs executePrivateCatch with the new instance as its state object; this
         // method returns without waiting for it.
         System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objAdmissionStatusProcedure);
      }

      /// <summary>
      /// Any exception from the queued run is written to the event log under "Design" and then
      /// rethrown on the worker thread.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((adp050)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Design", e);
            throw;
         }
      }


      private void executePrivate( )
      {
         // Both branches write the same observation input and the state; only the target
         // observation column differs. The null flags passed with them are never assigned in this
         // class, so they stay false and setParameters binds the real values instead of NULL.
         if ( StringUtil.StrCmp(AV13Tipo, "F") == 0 )
         {
            /* Using cursor P00TJ2 */
            pr_default.execute(0, new Object[] {n5724AdmObsEst, AV12AdmObsEst, n5317AdmEstCup, AV10AdmEstCup, AV8AdmConse, AV11AdmConCot});
            pr_default.close(0);
            // Marks AdmisioL as updated in the data store's smart cache after the update cursor
            // has run and been closed.
            dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
         }
         else
         {
            /* Using cursor P00TJ3 */
            pr_default.execute(1, new Object[] {n5841AdmObsCom, AV12AdmObsEst, n5317AdmEstCup, AV10AdmEstCup, AV8AdmConse, AV11AdmConCot});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
         }
         // Only state 4 triggers the lookup and the log entry; any other state just updates the
         // row and commits.
         if ( AV10AdmEstCup == 4 )
         {
            /* Execute user subroutine: 'DATOSSA' */
            LoadStudentAndContract ();
            if ( returnInSub )
            {
               cleanup();
               return  ;
            }
            // AdmConse is formatted with Str to a 10-wide number and trimmed, so 123 becomes
            // "123"; with contract "K9" the text reads "Rechaza Prematrícula contrato: 123 K9".
            AV18LogRegAfe = "Rechaza Prematrícula contrato: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8AdmConse), 10, 0)) + " " + StringUtil.Trim( AV16AdmContra);
            // The longer message adds the document, the assembled name and the quoted observation,
            // for example "... 123 K9 Estudiante: 9001-Perez Ruiz Ana Maria Observación: "texto"".
            AV19mensaje1 = "Rechaza Prematrícula contrato: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV8AdmConse), 10, 0)) + " " + StringUtil.Trim( AV16AdmContra) + " Estudiante: " + StringUtil.Trim( AV14AdmNroDoc) + "-" + StringUtil.Trim( AV15Nombre) + " Observación: \"" + StringUtil.Trim( AV12AdmObsEst) + "\"";
            // The object and operation names go through temporaries because pcarlog takes every
            // argument by ref.
            GXt_char1 = "Admisio";
            GXt_char2 = "UPD";
            // pcarlog is built with this context, so it runs with IsMain false and its cleanup
            // does not close the connections.
            new pcarlog(context ).execute( ref  GXt_char1, ref  GXt_char2, ref  AV9usucod, ref  AV18LogRegAfe, ref  AV19mensaje1) ;
         }
         // Reached after either update branch, so the update is always followed by the commit in
         // cleanup unless an exception escapes first.
         cleanup();
      }

      /// <summary>
      /// Fills AV14AdmNroDoc, AV15Nombre and AV16AdmContra for the log text. Each output is cleared
      /// first, so when no row matches it stays empty and the messages carry empty parts.
      /// </summary>
      protected void LoadStudentAndContract( )
      {
         /* 'DATOSSA' Routine */
         AV14AdmNroDoc = "";
         AV15Nombre = "";
         /* Using cursor P00TJ4 */
         pr_default.execute(2, new Object[] {AV8AdmConse});
         // The loop runs while the cursor status is not 101 and breaks after copying the first
         // row, so at most one Admisio row is used.
         while ( (pr_default.getStatus(2) != 101) )
         {
            A5275AdmConse = P00TJ4_A5275AdmConse[0];
            A5277AdmNroDoc = P00TJ4_A5277AdmNroDoc[0];
            n5277AdmNroDoc = P00TJ4_n5277AdmNroDoc[0];
            A5282AdmSegNom = P00TJ4_A5282AdmSegNom[0];
            n5282AdmSegNom = P00TJ4_n5282AdmSegNom[0];
            A5281AdmPriNom = P00TJ4_A5281AdmPriNom[0];
            n5281AdmPriNom = P00TJ4_n5281AdmPriNom[0];
            A5280AdmSegApe = P00TJ4_A5280AdmSegApe[0];
            n5280AdmSegApe = P00TJ4_n5280AdmSegApe[0];
            A5279AdmPriApe = P00TJ4_A5279AdmPriApe[0];
            n5279AdmPriApe = P00TJ4_n5279AdmPriApe[0];
            AV14AdmNroDoc = A5277AdmNroDoc;
            // First surname, second surname, first name and second name are each trimmed and
            // joined with single spaces; an empty part leaves two spaces, e.g. "Perez", "", "Ana",
            // "Maria" gives "Perez  Ana Maria". The null flags read above are not consulted.
            AV15Nombre = StringUtil.Trim( A5279AdmPriApe) + " " + StringUtil.Trim( A5280AdmSegApe) + " " + StringUtil.Trim( A5281AdmPriNom) + " " + StringUtil.Trim( A5282AdmSegNom);
            break;
         }
         pr_default.close(2);
         AV16AdmContra = "";
         /* Using cursor P00TJ5 */
         pr_default.execute(3, new Object[] {AV8AdmConse, AV11AdmConCot});
         // Same first-row pattern: the contract comes from the AdmisioL row with both keys, the
         // row the update targeted.
         while ( (pr_default.getStatus(3) != 101) )
         {
            A5276AdmConCot = P00TJ5_A5276AdmConCot[0];
            A5275AdmConse = P00TJ5_A5275AdmConse[0];
            A6087AdmContra = P00TJ5_A6087AdmContra[0];
            n6087AdmContra = P00TJ5_n6087AdmContra[0];
            AV16AdmContra = A6087AdmContra;
            break;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Commits the data stores under this procedure's name, then closes connections only when
      /// this instance owns its context; executePrivate calls it on each of its exit paths.
      /// </summary>
      public override void cleanup( )
      {
         context.CommitDataStores( "adp050",pr_default);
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
      /// Resets strings to empty and creates the one-element arrays the cursors write into. The
      /// outer array given to DataStoreProvider is indexed by cursor number: slots 0 and 1 are
      /// empty because the update cursors return no columns, and slots 2 and 3 list buffers in the
      /// order getResults writes them.
      /// </summary>
      public override void initialize( )
      {
         A5724AdmObsEst = "";
         A5841AdmObsCom = "";
         AV18LogRegAfe = "";
         AV16AdmContra = "";
         AV19mensaje1 = "";
         AV14AdmNroDoc = "";
         AV15Nombre = "";
         GXt_char1 = "";
         GXt_char2 = "";
         scmdbuf = "";
         P00TJ4_A5275AdmConse = new int[1] ;
         P00TJ4_A5277AdmNroDoc = new string[] {""} ;
         P00TJ4_n5277AdmNroDoc = new bool[] {false} ;
         P00TJ4_A5282AdmSegNom = new string[] {""} ;
         P00TJ4_n5282AdmSegNom = new bool[] {false} ;
         P00TJ4_A5281AdmPriNom = new string[] {""} ;
         P00TJ4_n5281AdmPriNom = new bool[] {false} ;
         P00TJ4_A5280AdmSegApe = new string[] {""} ;
         P00TJ4_n5280AdmSegApe = new bool[] {false} ;
         P00TJ4_A5279AdmPriApe = new string[] {""} ;
         P00TJ4_n5279AdmPriApe = new bool[] {false} ;
         A5277AdmNroDoc = "";
         A5282AdmSegNom = "";
         A5281AdmPriNom = "";
         A5280AdmSegApe = "";
         A5279AdmPriApe = "";
         P00TJ5_A5276AdmConCot = new int[1] ;
         P00TJ5_A5275AdmConse = new int[1] ;
         P00TJ5_A6087AdmContra = new string[] {""} ;
         P00TJ5_n6087AdmContra = new bool[] {false} ;
         A6087AdmContra = "";
         pr_default = new DataStoreProvider(context, new adp050__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00TJ4_A5275AdmConse, P00TJ4_A5277AdmNroDoc, P00TJ4_n5277AdmNroDoc, P00TJ4_A5282AdmSegNom, P00TJ4_n5282AdmSegNom, P00TJ4_A5281AdmPriNom, P00TJ4_n5281AdmPriNom, P00TJ4_A5280AdmSegApe, P00TJ4_n5280AdmSegApe, P00TJ4_A5279AdmPriApe,
               P00TJ4_n5279AdmPriApe
               }
               , new Object[] {
               P00TJ5_A5276AdmConCot, P00TJ5_A5275AdmConse, P00TJ5_A6087AdmContra, P00TJ5_n6087AdmContra
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      /// <summary>
      /// AV fields hold the inputs and the values built for the log, A fields hold the current
      /// row's columns, and n fields are their null flags.
      /// </summary>
      private short AV10AdmEstCup ;
      private short A5317AdmEstCup ;
      private int AV8AdmConse ;
      private int AV11AdmConCot ;
      private int A5275AdmConse ;
      private int A5276AdmConCot ;
      private string AV9usucod ;
      private string AV13Tipo ;
      private string AV16AdmContra ;
      private string AV19mensaje1 ;
      private string AV14AdmNroDoc ;
      private string AV15Nombre ;
      private string GXt_char1 ;
      private string GXt_char2 ;
      private string scmdbuf ;
      private string A5277AdmNroDoc ;
      private string A5282AdmSegNom ;
      private string A5281AdmPriNom ;
      private string A5280AdmSegApe ;
      private string A5279AdmPriApe ;
      private string A6087AdmContra ;
      private bool n5724AdmObsEst ;
      private bool n5317AdmEstCup ;
      private bool n5841AdmObsCom ;
      private bool returnInSub ;
      private bool n5277AdmNroDoc ;
      private bool n5282AdmSegNom ;
      private bool n5281AdmPriNom ;
      private bool n5280AdmSegApe ;
      private bool n5279AdmPriApe ;
      private bool n6087AdmContra ;
      private string AV12AdmObsEst ;
      private string A5724AdmObsEst ;
      private string A5841AdmObsCom ;
      private string AV18LogRegAfe ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element result buffers for cursor 2; getResults overwrites element 0 for the fetched
      /// row and LoadStudentAndContract copies it into the A fields.
      /// </summary>
      private int[] P00TJ4_A5275AdmConse ;
      private string[] P00TJ4_A5277AdmNroDoc ;
      private bool[] P00TJ4_n5277AdmNroDoc ;
      private string[] P00TJ4_A5282AdmSegNom ;
      private bool[] P00TJ4_n5282AdmSegNom ;
      private string[] P00TJ4_A5281AdmPriNom ;
      private bool[] P00TJ4_n5281AdmPriNom ;
      private string[] P00TJ4_A5280AdmSegApe ;
      private bool[] P00TJ4_n5280AdmSegApe ;
      private string[] P00TJ4_A5279AdmPriApe ;
      private bool[] P00TJ4_n5279AdmPriApe ;
      private int[] P00TJ5_A5276AdmConCot ;
      private int[] P00TJ5_A5275AdmConse ;
      private string[] P00TJ5_A6087AdmContra ;
      private bool[] P00TJ5_n6087AdmContra ;
   }

   /// <summary>
   /// Holds the SQL text and parameter bindings for the four cursors used by adp050.
   /// </summary>
   public class adp050__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The order here fixes the cursor numbers: 0 and 1 are the updates, 2 and 3 the selects
         // that LoadStudentAndContract iterates.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
       };
    }

    /// <summary>
    /// Static, so the definitions are built on first use and then shared by every instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00TJ2;
          // Each parameter list follows the order of the placeholders in its SQL and of the
          // positions setParameters binds.
          prmP00TJ2 = new Object[] {
          new Object[] {"@AdmObsEst",SqlDbType.VarChar,2000,0} ,
          new Object[] {"@AdmEstCup",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0} ,
          new Object[] {"@AV11AdmConCot",SqlDbType.Int,6,0}
          };
          Object[] prmP00TJ3;
          prmP00TJ3 = new Object[] {
          new Object[] {"@AdmObsCom",SqlDbType.VarChar,2000,0} ,
          new Object[] {"@AdmEstCup",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0} ,
          new Object[] {"@AV11AdmConCot",SqlDbType.Int,6,0}
          };
          Object[] prmP00TJ4;
          prmP00TJ4 = new Object[] {
          new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0}
          };
          Object[] prmP00TJ5;
          prmP00TJ5 = new Object[] {
          new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0} ,
          new Object[] {"@AV11AdmConCot",SqlDbType.Int,6,0}
          };
          // P00TJ2 and P00TJ3 differ only in the observation column they set; the two selects read
          // with NOLOCK and order by their key columns.
          def= new CursorDef[] {
              new CursorDef("P00TJ2", "UPDATE [AdmisioL] SET [AdmObsEst]=@AdmObsEst, [AdmEstCup]=@AdmEstCup  WHERE [AdmConse] = @AV8AdmConse and [AdmConCot] = @AV11AdmConCot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TJ2)
             ,new CursorDef("P00TJ3", "UPDATE [AdmisioL] SET [AdmObsCom]=@AdmObsCom, [AdmEstCup]=@AdmEstCup  WHERE [AdmConse] = @AV8AdmConse and [AdmConCot] = @AV11AdmConCot", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TJ3)
             ,new CursorDef("P00TJ4", "SELECT [AdmConse], [AdmNroDoc], [AdmSegNom], [AdmPriNom], [AdmSegApe], [AdmPriApe] FROM [Admisio] WITH (NOLOCK) WHERE [AdmConse] = @AV8AdmConse ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TJ4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00TJ5", "SELECT [AdmConCot], [AdmConse], [AdmContra] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AV8AdmConse and [AdmConCot] = @AV11AdmConCot ORDER BY [AdmConse], [AdmConCot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TJ5,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the buffers registered in initialize: buf index i is the array
    /// at that position, and each string column is followed by its wasNull flag.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Strings are read with fixed lengths: 14 for the document and 15 for each name part.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 14);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 15);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 15);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 15);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 15);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                return;
             // The contract column is read with length 20.
             case 3 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((string[]) buf[2])[0] = rslt.getString(3, 20);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
       }
    }

    /// <summary>
    /// parms is the Object[] passed to pr_default.execute; for cursors 0 and 1 it holds null flag,
    /// observation, null flag, state, AdmConse and AdmConCot, in that order.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // A true flag binds SQL NULL and the value beside it is ignored.
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[3]);
                }
                stmt.SetParameter(3, (int)parms[4]);
                stmt.SetParameter(4, (int)parms[5]);
                return;
             case 1 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[3]);
                }
                stmt.SetParameter(3, (int)parms[4]);
                stmt.SetParameter(4, (int)parms[5]);
                return;
             // The select cursors bind only their key values, in the order of their WHERE clause.
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                return;
       }
    }

 }

}
