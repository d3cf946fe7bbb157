/*
 * Sets the teacher type to 2 on every Docente row of one person whose type is null or 0, in one
 * UPDATE, then commits. executePrivate puts the value and its null flag in the A1668 fields.
 * pcatido__default binds these as the first parameter, with the person number as the second. Rows
 * that already carry a non-zero type keep it.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Runs after "Docente Externo" saves a teacher: the person's teacher rows (Docente) that have
   /// no teacher type yet take type 2 ("Externo"), the type this screen stands for.
   /// </summary>
   public class pcatido : GXProcedure
   {
      /// <summary>
      /// Standalone use: makes its own context and data stores, and IsMain lets cleanup close its
      /// connections.
      /// </summary>
      public pcatido( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context, so the later commit is on the caller's data stores and the
      /// connections stay open.
      /// </summary>
      public pcatido( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The person number is copied in and back unchanged.
      /// </summary>
      public void execute( ref int aP0_PerConPer )
      {
         this.AV8PerConPer = aP0_PerConPer;
         initialize();
         executePrivate();
         aP0_PerConPer=this.AV8PerConPer;
      }

      void executePrivate( )
      {
         // Example: a person with rows typed NULL, 0 and 1 ends with 2, 2 and 1.
         A1668DocTipDoc = 2;
         // False makes setParameters bind the value 2; true would bind SQL NULL instead.
         n1668DocTipDoc = false;
         /* Using cursor P00TC2 */
         pr_default.execute(0, new Object[] {n1668DocTipDoc, A1668DocTipDoc, AV8PerConPer});
         pr_default.close(0);
         // Marks Docente changed in the smart cache even when the UPDATE matched no row.
         dsDefault.SmartCacheProvider.SetUpdated("Docente") ;
         cleanup();
      }

      public override void cleanup( )
      {
         // Commits under this procedure's name; on a shared context this is the caller's
         // transaction too.
         context.CommitDataStores("pcatido", pr_default);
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

         // Cursor 0 is an update and returns no columns, so its buffer list is empty.
         pr_default = new DataStoreProvider(context, new pcatido__default(),
            new Object[][] {
               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private short A1668DocTipDoc ;
      private bool n1668DocTipDoc ;
      private int aP0_PerConPer ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// The person's teacher rows without a type.
   /// </summary>
   public class pcatido__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
            new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, built on the first getCursors call and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TC2 ;
            prmP00TC2 = new Object[] {
            new Object[] {"@DocTipDoc",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV8PerConPer",SqlDbType.Int,8,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P00TC2", "UPDATE [Docente] SET [DocTipDoc]=@DocTipDoc  WHERE [PerConPer] = @AV8PerConPer AND ([DocTipDoc] IS NULL OR [DocTipDoc] = 0)", GxErrorMask.GX_NOMASK,prmP00TC2)
            };
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               // parms[0] is the null flag for the first parameter, so one statement can write
               // either a type or NULL.
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.SmallInt );
               }
               else
               {
                  // The cast unboxes, which works because A1668DocTipDoc is a short; a boxed int
                  // here would throw InvalidCastException.
                  stmt.SetParameter(1, (short)parms[1]);
               }
               // The person number, always bound as the second parameter.
               stmt.SetParameter(2, (int)parms[2]);
               return;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No cursor returns rows, so there is nothing to read.
         switch ( cursor )
         {

         }
      }

   }

}
