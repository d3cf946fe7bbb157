/*
 * Clears a person's responsible mark once no student row points to them: execute takes the person
 * number, and executePrivate looks for any Alumno row whose AluConRes equals it. Only when none
 * comes back does it set PerTipRes to 0 on the matching Person row and commit. pro083__default
 * supplies both statements at the cursor numbers 0 and 1 that executePrivate passes to pr_default,
 * and initialize must build the result buffers before the read runs.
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
   /// Written for this build (no file of the project holds it), from talumno's save: the former
   /// economic responsible (the one pro084 gave when the screen opened) stops being marked as a
   /// responsible (Person.PerTipRes 0) when no student row names them any more.
   /// </summary>
   public class pro083 : GXProcedure
   {
      /// <summary>
      /// Standalone use: it opens its own context and data stores, and IsMain true makes cleanup
      /// close the connections.
      /// </summary>
      public pro083( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Shares the caller's context; IsMain false leaves the connections for the caller to close.
      /// </summary>
      public pro083( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref int aP0_AluConRes )
      {
         this.AV8AluConRes = aP0_AluConRes;
         initialize();
         executePrivate();
         // The number is handed back unchanged.
         aP0_AluConRes=this.AV8AluConRes;
      }

      void executePrivate( )
      {
         /* Using cursor P000832 */
         pr_default.execute(0, new Object[] {AV8AluConRes});
         // Status 101 means the read found no row. Example: while a student row still has
         // AluConRes 12, person 12 keeps PerTipRes.
         if ( (pr_default.getStatus(0) == 101) )
         {
            pr_default.close(0);
            /* Using cursor P000833 */
            pr_default.execute(1, new Object[] {AV8AluConRes});
            pr_default.close(1);
            // Commits only on the branch that wrote; when a row was found there is nothing to
            // commit.
            context.CommitDataStores( "pro083",pr_default);
         }
         pr_default.close(0);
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
         pr_default.close(0);
      }

      public override void initialize( )
      {

         P000832_AluCodAlu = new string[] {""} ;
         P000832_nAluCodAlu = new bool[] {false} ;
         // One buffer set per cursor, in cursor order; the update returns no rows, so its set is
         // empty.
         pr_default = new DataStoreProvider(context, new pro083__default(),
            new Object[][] {
               new Object[] {
               P000832_AluCodAlu, P000832_nAluCodAlu
               }
               ,               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8AluConRes ;
      private string[] P000832_AluCodAlu ;
      private bool[] P000832_nAluCodAlu ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro083__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is built on the first getCursors call and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000832;
            prmP000832 = new Object[] {
            new ParDef("@AV8AluConRes",GXType.Int32,8,0)
            };
            Object[] prmP000833;
            prmP000833 = new Object[] {
            new ParDef("@AV8AluConRes",GXType.Int32,8,0)
            };
            // TOP 1 is enough because only whether a row exists is tested. NOLOCK reads without
            // taking shared locks.
            def= new CursorDef[] {
                new CursorDef("P000832", "SELECT TOP 1 [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [AluConRes] = @AV8AluConRes ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK, false, this,prmP000832,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000833", "UPDATE [Person] SET [PerTipRes]=0  WHERE [PerConPer] = @AV8AluConRes", GxErrorMask.GX_NOMASK,prmP000833)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The value goes to buffer 0 and its null flag to buffer 1, in the order initialize
               // lists them.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
