/*
 * Updates the TmpConEc rows that match a PC number, workstation and student code, storing a
 * reference person's data in them. execute runs the update on the caller's thread. executeSubmit
 * copies the arguments into a fresh instance and runs it on a thread-pool thread. Both paths call
 * initialize to build the data store provider before executePrivate issues the single UPDATE
 * defined by SaveReferenceProcedure__default, whose setParameters maps the argument array onto
 * seven placeholders. cleanup then commits and, when the instance owns its context, closes
 * connections.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
namespace GeneXus.Programs {
   public class SaveReferenceProcedure : GXProcedure {
      /// <summary>
      /// Standalone constructor: it creates its own context and data stores, so IsMain is true and
      /// cleanup later closes the connections.
      /// </summary>
      public SaveReferenceProcedure( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Runs inside the caller's context, so IsMain is false and cleanup commits but leaves the
      /// caller's connections open.
      /// </summary>
      public SaveReferenceProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_TmpNroPc ,
                           string aP1_TmpWrkSta ,
                           string aP2_TmpCodAlu ,
                           string aP3_PerNomCom ,
                           long aP4_PerTelCel1 ,
                           string aP5_Cargo ,
                           short aP6_Parentesco )
      {
         this.AV20TmpNroPc = aP0_TmpNroPc;
         this.AV21TmpWrkSta = aP1_TmpWrkSta;
         this.AV19TmpCodAlu = aP2_TmpCodAlu;
         this.AV8PerNomCom = aP3_PerNomCom;
         this.AV15PerTelCel1 = aP4_PerTelCel1;
         this.AV10Cargo = aP5_Cargo;
         this.AV14Parentesco = aP6_Parentesco;
         // initialize must come first because it creates pr_default, which executePrivate uses for
         // the update.
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_TmpNroPc ,
                                 string aP1_TmpWrkSta ,
                                 string aP2_TmpCodAlu ,
                                 string aP3_PerNomCom ,
                                 long aP4_PerTelCel1 ,
                                 string aP5_Cargo ,
                                 short aP6_Parentesco )
      {
         SaveReferenceProcedure objSaveReferenceProcedure;
         objSaveReferenceProcedure = new SaveReferenceProcedure();
         objSaveReferenceProcedure.AV20TmpNroPc = aP0_TmpNroPc;
         objSaveReferenceProcedure.AV21TmpWrkSta = aP1_TmpWrkSta;
         objSaveReferenceProcedure.AV19TmpCodAlu = aP2_TmpCodAlu;
         objSaveReferenceProcedure.AV8PerNomCom = aP3_PerNomCom;
         objSaveReferenceProcedure.AV15PerTelCel1 = aP4_PerTelCel1;
         objSaveReferenceProcedure.AV10Cargo = aP5_Cargo;
         objSaveReferenceProcedure.AV14Parentesco = aP6_Parentesco;
         // Copies the submitting context's configuration into the new instance's own context
         // before it runs on another thread.
         objSaveReferenceProcedure.context.SetSubmitInitialConfig(context);
         objSaveReferenceProcedure.initialize();
         // Returns at once. The update runs on a pool thread with the caller's culture, so its
         // exceptions surface only there.
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objSaveReferenceProcedure);
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((SaveReferenceProcedure)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            // Logs the exception under the "Design" source, then rethrows it on the pool thread.
            GXUtil.SaveToEventLog( "Design", e);
            throw e ;
         }
      }

      /// <summary>
      /// The array is positional for setParameters. TmpConsec gets Parentesco, TmpCadMes gets
      /// Cargo, Tmpcampo1 gets the phone and TmpNomAlu gets PerNomCom. The three null flags are not
      /// assigned in this class, so they stay false and the values are written. The last three
      /// entries are the WHERE keys; if no row matches, nothing changes.
      /// </summary>
      private void executePrivate( )
      {
         /* Using cursor P00TG2 */
         pr_default.execute(0, new Object[] {n4476TmpConsec, (int)AV14Parentesco, n4475TmpCadMes, AV10Cargo, AV15PerTelCel1, n4474TmpNomAlu, AV8PerNomCom, AV20TmpNroPc, AV21TmpWrkSta, AV19TmpCodAlu});
         pr_default.close(0);
         // Marks TmpConEc as updated in the data store's smart cache after the write.
         dsDefault.SmartCacheProvider.SetUpdated("TmpConEc") ;
         /* End optimized UPDATE. */
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits the pending update on pr_default under the name adp016 before the cursors and
         // connections are released.
         context.CommitDataStores( "adp016",pr_default);
         CloseOpenCursors();
         // Only an instance that created its own context closes its connections.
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
         A4475TmpCadMes = "";
         A4474TmpNomAlu = "";
         // Built fresh for each run; its one cursor definition backs cursor 0 used by
         // executePrivate.
         pr_default = new DataStoreProvider(context, new SaveReferenceProcedure__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV14Parentesco ;
      private int A4476TmpConsec ;
      private long AV15PerTelCel1 ;
      private string AV20TmpNroPc ;
      private string AV21TmpWrkSta ;
      private string AV19TmpCodAlu ;
      private string AV8PerNomCom ;
      private string AV10Cargo ;
      private string A4475TmpCadMes ;
      private string A4474TmpNomAlu ;
      private bool n4476TmpConsec ;
      private bool n4475TmpCadMes ;
      private bool n4474TmpNomAlu ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class SaveReferenceProcedure__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static and built on first use, so all instances share the cursor definition.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
          Object[] prmP00TG2;
          prmP00TG2 = new Object[] {
          new Object[] {"@TmpConsec",SqlDbType.Int,6,0} ,
          new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
          new Object[] {"@AV15PerTelCel1",SqlDbType.Decimal,12,0} ,
          new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
          new Object[] {"@AV20TmpNroPc",SqlDbType.Char,10,0} ,
          new Object[] {"@AV21TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@AV19TmpCodAlu",SqlDbType.Char,15,0}
          };
          // The phone number is rendered as trimmed text. For example, 987654321 is cast to
          // decimal(12,0), converted to char(12) and trimmed to '987654321'. TmpValor2 is always
          // set to 2.
          def= new CursorDef[] {
              new CursorDef("P00TG2", "UPDATE [TmpConEc] SET [TmpValor2]=2, [TmpConsec]=@TmpConsec, [TmpCadMes]=@TmpCadMes, [Tmpcampo1]=RTRIM(LTRIM(CONVERT( char(12), CAST(@AV15PerTelCel1 AS decimal(12,0))))), [TmpNomAlu]=@TmpNomAlu  WHERE [TmpNroPc] = @AV20TmpNroPc and [TmpWrkSta] = @AV21TmpWrkSta and [TmpCodAlu] = @AV19TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TG2)
             };
         }
      }

      /// <summary>
      /// The UPDATE returns no rows, so there is nothing to read.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      /// <summary>
      /// Placeholders are numbered 1 to 7 in the order they appear in the SQL. In parms, each
      /// nullable value follows its null flag, so indexes 0/1, 2/3 and 5/6 are flag/value pairs,
      /// and index 4 and indexes 7 to 9 are bound directly.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  stmt.SetParameter(3, (long)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  stmt.SetParameter(5, (string)parms[7]);
                  stmt.SetParameter(6, (string)parms[8]);
                  stmt.SetParameter(7, (string)parms[9]);
                  break;
         }
      }

   }

}
