/*
 * Stamps a person's Person row with the current date-time in PerActDat and commits the change.
 * execute stores the PerConPer argument and calls initialize, which builds the provider over
 * prcp011__default's single UPDATE. It then calls executePrivate, which reads the time, runs the
 * update, commits and cleans up. If no Person row has that PerConPer, nothing changes but the
 * commit still runs.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from talumno's save: when a
   /// student's economic responsible changes, the person's data is stamped as updated now
   /// (Person.PerActDat).
   /// </summary>
   public class prcp011 : GXProcedure
   {
      /// <summary>
      /// Standalone use builds its own context, and IsMain = true lets cleanup close those
      /// connections.
      /// </summary>
      public prcp011( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Reuses the caller's context, and cleanup leaves its connections open.
      /// </summary>
      public prcp011( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer )
      {
         this.AV8PerConPer = aP0_PerConPer;
         initialize();
         executePrivate();
         // The value is never changed, so it returns to the caller as passed.
         aP0_PerConPer=this.AV8PerConPer;
      }

      void executePrivate( )
      {
         // The time is taken through pr_default, so it only works after initialize has created the
         // provider.
         AV9PerActDat = DateTimeUtil.ServerNow( context, pr_default);
         /* Using cursor P000112 */
         pr_default.execute(0, new Object[] {AV9PerActDat, AV8PerConPer});
         pr_default.close(0);
         // The commit comes before cleanup, which may close the connections when this runs
         // standalone.
         context.CommitDataStores( "prcp011",pr_default);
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

      public override void initialize( )
      {


         // A single empty buffer is needed, since the only cursor is an update with no result
         // rows.
         pr_default = new DataStoreProvider(context, new prcp011__default(),
            new Object[][] {
               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private DateTime AV9PerActDat ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class prcp011__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Built once per process and shared by all instances, because cursorDefinitions skips the
      /// work when def is already set.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000112;
            prmP000112 = new Object[] {
            new ParDef("@AV9PerActDat",GXType.DateTime,8,5),
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            // Index 0 here is the cursor that executePrivate runs.
            def= new CursorDef[] {
                new CursorDef("P000112", "UPDATE [Person] SET [PerActDat]=@AV9PerActDat  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK,prmP000112)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The switch is empty because the update returns no rows to read.
         switch ( cursor )
         {

         }
      }

   }

}
