/*
 * Deletes a group's timetable rows in HorGru and then its rows in MatGru, both matched on
 * MaGCodGru, and logs the deletion through pcarlog before committing. execute stores the user and
 * the group code, and initialize builds the provider over the two update cursors of the helper
 * class. executePrivate runs those cursors in order, each with the group code as its only
 * parameter. A code with no rows deletes nothing but is still logged. The deletes are committed
 * only in cleanup, after the log call returns.
 */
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
   /// Written for this build (no file of the project holds it), from its caller (wv0096's Borrar
   /// Grupo, which calls it only for a group with no place taken, its free places equal to its
   /// total): the group's timetable (HorGru) and the group itself (MatGru) are deleted, every
   /// program's row of that group code, and the deletion is recorded in the log (LogTrn, through
   /// pcarlog) under the user who asked for it.
   /// </summary>
   public class DeleteGroupProcedure : GXProcedure
   {
      /// <summary>
      /// Stand-alone entry: it builds its own context and data stores, and IsMain makes cleanup
      /// close the connections it opened.
      /// </summary>
      public DeleteGroupProcedure( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// With a caller's context, the deletes and the commit run on the caller's connections, which
      /// cleanup leaves open.
      /// </summary>
      public DeleteGroupProcedure( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( string aP0_UsuCod ,
                           string aP1_MaGCodGru )
      {
         // Both values are only stored here; the group code later fills the Char(10) parameter of
         // both deletes.
         this.AV8UsuCod = aP0_UsuCod;
         this.AV9MaGCodGru = aP1_MaGCodGru;
         initialize();
         executePrivate();
      }

      void executePrivate( )
      {
         /* Using cursor P00KX2 */
         pr_default.execute(0, new Object[] {AV9MaGCodGru});
         pr_default.close(0);
         // SetUpdated marks the table as changed, so the smart cache does not serve query results
         // on it that were read before this delete.
         dsDefault.SmartCacheProvider.SetUpdated("HorGru") ;
         /* Using cursor P00KX3 */
         pr_default.execute(1, new Object[] {AV9MaGCodGru});
         pr_default.close(1);
         dsDefault.SmartCacheProvider.SetUpdated("MatGru") ;
         AV10Objeto = "MatGru";
         AV11Operac = "DLT";
         // The log text uses the trimmed code, so a padded Char(10) code such as "G12       " is
         // logged as "Grupo G12".
         AV12LogRegAfe = "Grupo " + StringUtil.Trim( AV9MaGCodGru);
         AV13LogError = "";
         // pcarlog takes all five values by ref, which is why they are held in fields; it runs on
         // this context before the commit in cleanup.
         new pcarlog(context ).execute( ref  AV10Objeto, ref  AV11Operac, ref  AV8UsuCod, ref  AV12LogRegAfe, ref  AV13LogError) ;
         cleanup();
      }

      public override void cleanup( )
      {
         // This commit covers both deletes; if an earlier step throws, cleanup is not reached and
         // the commit does not run.
         context.CommitDataStores("deletegroupprocedure",pr_default);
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
         AV10Objeto = "";
         AV11Operac = "";
         AV12LogRegAfe = "";
         AV13LogError = "";
         // Neither cursor returns rows, so their result buffers are empty arrays.
         pr_default = new DataStoreProvider(context, new DeleteGroupProcedure__default(),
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

      private string AV8UsuCod ;
      private string AV9MaGCodGru ;
      private string AV10Objeto ;
      private string AV11Operac ;
      private string AV12LogRegAfe ;
      private string AV13LogError ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class DeleteGroupProcedure__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00KX2;
            prmP00KX2 = new Object[] {
            new Object[] {"@AV9MaGCodGru",SqlDbType.Char,10,0}
            };
            Object[] prmP00KX3;
            prmP00KX3 = new Object[] {
            new Object[] {"@AV9MaGCodGru",SqlDbType.Char,10,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00KX2", "DELETE FROM [HorGru]  WHERE [MaGCodGru] = @AV9MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KX2)
               ,new CursorDef("P00KX3", "DELETE FROM [MatGru]  WHERE [MaGCodGru] = @AV9MaGCodGru", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00KX3)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 0 and 1 share one parameter, the group code at parms[0], which must be a string
         // for the cast to succeed.
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
