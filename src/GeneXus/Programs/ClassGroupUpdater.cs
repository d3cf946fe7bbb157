/*
 * Sets the group code on one class assignment in AsigCla and commits the change. execute stores
 * the three key arguments and the group. initialize builds the provider over the single UPDATE
 * defined in ClassGroupUpdater__default. executePrivate runs the update once, marks AsigCla as
 * changed in the smart cache, and calls cleanup to commit and, when it owns the context, to close
 * connections. Nothing is handed back to the caller.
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
   /// Writes the group a student is seated in onto the student's class assignment (person, class
   /// date and program). The group procedures seat only assignments whose group is still empty, so
   /// once this has run the assignment is not seated again.
   /// </summary>
   public class ClassGroupUpdater : GXProcedure
   {
      public ClassGroupUpdater( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used with the caller's context, so the update joins the caller's transaction.
      /// </summary>
      public ClassGroupUpdater( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The group is the last argument here, but it is the first parameter of the statement.
      /// </summary>
      public void execute( int aP0_AscConPer ,
                           DateTime aP1_AscFecCla ,
                           int aP2_AscConPro ,
                           string aP3_AscGruAsi )
      {
         this.AV8AscConPer = aP0_AscConPer;
         this.AV9AscFecCla = aP1_AscFecCla;
         this.AV10AscConPro = aP2_AscConPro;
         this.AV11AscGruAsi = aP3_AscGruAsi;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Parameters go group first, then person, class date and program, matching the placeholders
      /// of P00CG2.
      /// </summary>
      void executePrivate( )
      {
         /* Using cursor P00CG2 */
         pr_default.execute(0, new Object[] {AV11AscGruAsi, AV8AscConPer, AV9AscFecCla, AV10AscConPro});
         pr_default.close(0);
         // Reached whether or not the update matched a row.
         dsDefault.SmartCacheProvider.SetUpdated("AsigCla") ;
         this.cleanup();
      }

      public override void cleanup( )
      {
         // The caller's context is shared, so this commit also covers what the caller wrote so
         // far.
         context.CommitDataStores("ClassGroupUpdater",pr_default);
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
         // The inner list is empty because the update returns no columns.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.ClassGroupUpdater__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8AscConPer ;
      private int AV10AscConPro ;
      private string AV11AscGruAsi ;
      private DateTime AV9AscFecCla ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class ClassGroupUpdater__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
        };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00CG2;
            // These entries bind the values: the group as Char(10), the person and program as Int,
            // and the date as DateTime.
            prmP00CG2 = new Object[] {
            new Object[] {"@AscGruAsi",SqlDbType.Char,10,0} ,
            new Object[] {"@AV8AscConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV10AscConPro",SqlDbType.Int,6,0}
            };
            // The key of an assignment is person, class date and program, as in cor008b's update.
            def= new CursorDef[] {
                new CursorDef("P00CG2", "UPDATE [AsigCla] SET [AscGruAsi]=@AscGruAsi  WHERE [AscConPer] = @AV8AscConPer and [AscFecCla] = @AV9AscFecCla and [AscConPro] = @AV10AscConPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00CG2)
            };
         }
      }

      /// <summary>
      /// Nothing is read, since the only statement is an update.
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
                  // Positions 1 to 4 follow the placeholders in the SQL text.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
         }
      }

   }

}
