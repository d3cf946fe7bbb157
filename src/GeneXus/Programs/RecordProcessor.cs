/*
 * Deletes one admission by its consecutive, then the matching row of TmpConEc, and commits both.
 * executePrivate runs the helper's two DELETE cursors in order, closing each before the next, and
 * commits once at the end. Nothing is read and nothing is returned.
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
   /// Written for this build (no file of the project holds it), from its one caller,
   /// AdmissionSearchForm's delete button ("BTOELI01", "¿Esta seguro que desea eliminar el
   /// registro?"): the chosen pre-enrolment is deleted, its admission (Admisio, by consecutive)
   /// and the applicant's line of the search (TmpConEc, by consecutive and TmpValor4), so the
   /// refreshed grid no longer lists it.
   /// </summary>
   public class RecordProcessor : GXProcedure
   {
      /// <summary>
      /// This is the only constructor: it shares the caller's context, and with IsMain false,
      /// cleanup never closes the connections.
      /// </summary>
      public RecordProcessor( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// The admission number serves both DELETEs, and aP1_TmpValor4 is used only by the TmpConEc
      /// delete.
      /// </summary>
      public void execute( int aP0_AdmConse ,
                           int aP1_TmpValor4 )
      {
         this.AV8AdmConse = aP0_AdmConse;
         this.AV9TmpValor4 = aP1_TmpValor4;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Both deletes run and are committed together after the second; no row counts are checked,
      /// so numbers matching no row simply delete nothing.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00XU2 */
         pr_default.execute(0, new Object[] {AV8AdmConse});
         pr_default.close(0);
         /* Using cursor P00XU3 */
         pr_default.execute(1, new Object[] {AV8AdmConse, AV9TmpValor4});
         pr_default.close(1);
         context.CommitDataStores("RecordProcessor", pr_default);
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
         // Both entries are empty because neither cursor returns rows.
         pr_default = new DataStoreProvider(context, new RecordProcessor__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8AdmConse ;
      private int AV9TmpValor4 ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class RecordProcessor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XU2 ;
            prmP00XU2 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00XU3 ;
            prmP00XU3 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,8,0} ,
            new Object[] {"@AV9TmpValor4",SqlDbType.Decimal,10,0}
            } ;
            // P00XU2 deletes every Admisio row with the consecutive. P00XU3 needs TmpConsec equal
            // to that same number and a matching TmpValor4, so other TmpConEc rows with the same
            // consecutive remain.
            def= new CursorDef[] {
                new CursorDef("P00XU2", "DELETE FROM [Admisio]  WHERE [AdmConse] = @AV8AdmConse", GxErrorMask.GX_NOMASK,prmP00XU2)
               ,new CursorDef("P00XU3", "DELETE FROM [TmpConEc]  WHERE [TmpConsec] = @AV8AdmConse and [TmpValor4] = @AV9TmpValor4", GxErrorMask.GX_NOMASK,prmP00XU3)
            };
         }
      }

      /// <summary>
      /// This is empty because neither cursor produces a result set.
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
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  // Cursor 1 binds the admission number first and TmpValor4 second, matching the
                  // order of the values in the execute(1) call.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
         }
      }

   }

}
