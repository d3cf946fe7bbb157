/*
 * Copies a person's changed father or mother contact code onto every Alumno row that carries that
 * person's PerConPer, using one of two prepared UPDATE statements. execute stores its three ref
 * arguments in fields, initialize builds the data store provider from prcp008__default, and
 * executePrivate runs the statement picked by the type. prcp008__default supplies the SQL and
 * parameter definitions by cursor index, so index 0 is the father update and index 1 the mother
 * update. No commit is issued here.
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
   /// Written for this build (no file of the project holds it), from talumno's save: a changed
   /// father (type 1) or mother (type 2) of a student is carried to every student row of the same
   /// person, so the person's enrolments name the same parents.
   /// </summary>
   public class prcp008 : GXProcedure
   {
      /// <summary>
      /// Standalone use builds and loads its own context, and IsMain = true makes cleanup close the
      /// connections it opened.
      /// </summary>
      public prcp008( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so IsMain = false keeps cleanup from closing the caller's
      /// connections.
      /// </summary>
      public prcp008( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_PerConPer ,
                           ref int aP1_ConPar ,
                           ref short aP2_Tipo )
      {
         this.AV8PerConPer = aP0_PerConPer;
         this.AV9ConPar = aP1_ConPar;
         this.AV10Tipo = aP2_Tipo;
         // initialize must run first because it creates pr_default, which executePrivate uses by
         // cursor index.
         initialize();
         executePrivate();
         // The fields are never changed, so the caller gets back exactly what it passed.
         aP0_PerConPer=this.AV8PerConPer;
         aP1_ConPar=this.AV9ConPar;
         aP2_Tipo=this.AV10Tipo;
      }

      void executePrivate( )
      {
         // Type 1 sets AluConPad and type 2 sets AluConMad, so Tipo 1, ConPar 57, PerConPer 1203
         // gives "SET [AluConPad]=57 WHERE [PerConPer]=1203" on every matching row. Any other Tipo
         // runs no update. The leading flag, true when ConPar is 0, goes with the nullable first
         // parameter.
         if ( AV10Tipo == 1 )
         {
            /* Using cursor P000082 */
            pr_default.execute(0, new Object[] {(0==AV9ConPar), AV9ConPar, AV8PerConPer});
            pr_default.close(0);
         }
         else if ( AV10Tipo == 2 )
         {
            /* Using cursor P000083 */
            pr_default.execute(1, new Object[] {(0==AV9ConPar), AV9ConPar, AV8PerConPer});
            pr_default.close(1);
         }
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


         // One empty buffer per cursor, because both cursors are updates and return no rows.
         pr_default = new DataStoreProvider(context, new prcp008__default(),
            new Object[][] {
               new Object[] {
               }
               ,               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private int AV9ConPar ;
      private short AV10Tipo ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class prcp008__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once on the first getCursors call and then shared by
      /// every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000082;
            prmP000082 = new Object[] {
            new ParDef("@AV9ConPar",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            Object[] prmP000083;
            prmP000083 = new Object[] {
            new ParDef("@AV9ConPar",GXType.Int32,8,0){Nullable=true},
            new ParDef("@AV8PerConPer",GXType.Int32,8,0)
            };
            // The order here sets the indexes 0 and 1 that executePrivate passes to pr_default.
            def= new CursorDef[] {
                new CursorDef("P000082", "UPDATE [Alumno] SET [AluConPad]=@AV9ConPar  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK,prmP000082)
               ,new CursorDef("P000083", "UPDATE [Alumno] SET [AluConMad]=@AV9ConPar  WHERE [PerConPer] = @AV8PerConPer", GxErrorMask.GX_NOMASK,prmP000083)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No case is needed because neither cursor reads a result.
         switch ( cursor )
         {

         }
      }

   }

}
