/*
 * Deletes one quotation of an admission and, when that leaves the admission with no quotation,
 * deletes the admission and its dependent rows too. executePrivate runs the helper's cursors in
 * index order: a DELETE on AdmisioL, a one-row probe of AdmisioL, then up to three DELETEs on
 * Admisio1, Admisio2 and Admisio. Every delete is committed once, at the end, before cleanup.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its one caller, wv0453i's
   /// Eliminar ("BTOELI01", "¿Está seguro(a) que desea eliminar el registro?", refused there for an
   /// approved one): the chosen pre-enrolment, its quotation of AdmisioL (admission and quotation),
   /// is deleted; an admission left with no quotation is deleted too (Admisio, with its levels
   /// Admisio1 and references Admisio2, as 173's wv0454b saved them), as 125's RecordProcessor
   /// deletes the admission of its search.
   /// </summary>
   public class PreEnrollmentDeletion : GXProcedure
   {
      /// <summary>
      /// This is the only constructor: it shares the caller's context, and IsMain false keeps
      /// cleanup from closing its connections.
      /// </summary>
      public PreEnrollmentDeletion( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Both numbers are passed by value and nothing is returned; the outcome shows only in the
      /// tables.
      /// </summary>
      public void execute( int aP0_AdmConse ,
                           int aP1_AdmConCot )
      {
         this.AV8AdmConse = aP0_AdmConse;
         this.AV9AdmConCot = aP1_AdmConCot;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// The quotation must be deleted before the probe, otherwise the probe would always find it
      /// and the admission would never be removed.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P011I2 */
         pr_default.execute(0, new Object[] {AV8AdmConse, AV9AdmConCot});
         pr_default.close(0);
         // Tells the smart cache that AdmisioL changed, so cached reads of it are not reused after
         // the delete.
         dsDefault.SmartCacheProvider.SetUpdated("AdmisioL");
         /* Using cursor P011I3 */
         pr_default.execute(1, new Object[] {AV8AdmConse});
         // AV10Otras is 1 if any quotation of the admission remains. For example, admission 10
         // with quotations 1 and 2 keeps its admission after quotation 1 is deleted; deleting
         // quotation 2 later finds none, so AV10Otras is 0.
         AV10Otras = (short)((pr_default.getStatus(1) != 101) ? 1 : 0);
         pr_default.close(1);
         // Admisio1 and Admisio2 rows are deleted before the Admisio row itself, and each
         // statement is closed before the next runs.
         if ( AV10Otras == 0 )
         {
            /* Using cursor P011I4 */
            pr_default.execute(2, new Object[] {AV8AdmConse});
            pr_default.close(2);
            /* Using cursor P011I5 */
            pr_default.execute(3, new Object[] {AV8AdmConse});
            pr_default.close(3);
            /* Using cursor P011I6 */
            pr_default.execute(4, new Object[] {AV8AdmConse});
            pr_default.close(4);
            dsDefault.SmartCacheProvider.SetUpdated("Admisio");
         }
         // A single commit covers every delete, so a quotation delete and the admission deletes it
         // triggers are committed together.
         context.CommitDataStores("PreEnrollmentDeletion", pr_default);
         cleanup();
      }

      public override void cleanup( )
      {
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      public override void initialize( )
      {
         P011I3_A5275AdmConse = new int[1] ;
         // Only cursor 1 returns a column, so only its entry has a buffer; the four empty entries
         // are the DELETEs.
         pr_default = new DataStoreProvider(context, new PreEnrollmentDeletion__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P011I3_A5275AdmConse
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV10Otras ;
      private int AV8AdmConse ;
      private int AV9AdmConCot ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P011I3_A5275AdmConse ;
   }

   public class PreEnrollmentDeletion__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP011I2 ;
            prmP011I2 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9AdmConCot",SqlDbType.Int,6,0}
            } ;
            Object[] prmP011I3 ;
            prmP011I3 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0}
            } ;
            Object[] prmP011I4 ;
            prmP011I4 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0}
            } ;
            Object[] prmP011I5 ;
            prmP011I5 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0}
            } ;
            Object[] prmP011I6 ;
            prmP011I6 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0}
            } ;
            // P011I2 deletes one quotation matched by both keys, while P011I3 to P011I6 match on
            // the admission number alone and act on every row of that admission.
            def= new CursorDef[] {
                new CursorDef("P011I2", "DELETE FROM [AdmisioL]  WHERE [AdmConse] = @AV8AdmConse and [AdmConCot] = @AV9AdmConCot", GxErrorMask.GX_NOMASK,prmP011I2)
               ,new CursorDef("P011I3", "SELECT TOP 1 [AdmConse] FROM [AdmisioL] WITH (NOLOCK) WHERE [AdmConse] = @AV8AdmConse ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP011I3,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P011I4", "DELETE FROM [Admisio1]  WHERE [AdmConse] = @AV8AdmConse", GxErrorMask.GX_NOMASK,prmP011I4)
               ,new CursorDef("P011I5", "DELETE FROM [Admisio2]  WHERE [AdmConse] = @AV8AdmConse", GxErrorMask.GX_NOMASK,prmP011I5)
               ,new CursorDef("P011I6", "DELETE FROM [Admisio]  WHERE [AdmConse] = @AV8AdmConse", GxErrorMask.GX_NOMASK,prmP011I6)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 1 reads anything, and executePrivate uses only whether a row came
               // back, not its value.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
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
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // The default branch serves cursors 1 to 4, each of which takes only the admission
               // number.
               default :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
