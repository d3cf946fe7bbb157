/*
 * Writes a student's family code into DcrCodFam on every DcoCru row whose PerConPer is the given
 * person. execute copies the two ref arguments into fields and calls initialize, which builds the
 * provider over prep001__default. executePrivate then runs the single UPDATE at cursor index 0 and
 * cleans up. Every matching row gets the same code, and no commit is issued here.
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
   /// Written for this build (no file of the project holds it), from talumno's save ("Cambiando
   /// Código de Familia en recibos de caja"): the person's cash receipts (DcoCru) take the student's
   /// new family code.
   /// </summary>
   public class prep001 : GXProcedure
   {
      /// <summary>
      /// Standalone use builds its own context, and IsMain = true makes cleanup close the
      /// connections.
      /// </summary>
      public prep001( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, and cleanup leaves those connections open.
      /// </summary>
      public prep001( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref string aP1_AluCodFam )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9AluCodFam = aP1_AluCodFam;
         // The provider must exist before executePrivate runs cursor 0, so initialize comes first.
         initialize();
         executePrivate();
         // Neither field is changed, so both values come back to the caller as passed.
         aP0_PerConPer=this.AV8PerConPer;
         aP1_AluCodFam=this.AV9AluCodFam;
      }

      /// <summary>
      /// For example, code "F-20" and PerConPer 1203 set DcrCodFam to "F-20" on all DcoCru rows of
      /// person 1203. A person with no receipts leaves the table unchanged.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P000012 */
         pr_default.execute(0, new Object[] {AV9AluCodFam, AV8PerConPer});
         pr_default.close(0);
         // cleanup follows the update directly, with no commit in between.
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


         // One empty buffer for the one update cursor, which returns no rows.
         pr_default = new DataStoreProvider(context, new prep001__default(),
            new Object[][] {
               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private string AV9AluCodFam ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class prep001__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static and filled only while null, so the definition is built once and shared.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000012;
            prmP000012 = new Object[] {
            new ParDef("@AV9AluCodFam",GXType.NChar,40,0),
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            def= new CursorDef[] {
                new CursorDef("P000012", "UPDATE [DcoCru] SET [DcrCodFam]=@AV9AluCodFam  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK,prmP000012)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no case because the update produces no result set.
         switch ( cursor )
         {

         }
      }

   }

}
