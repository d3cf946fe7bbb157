/*
 * Marks a person as a responsible when the given code exists in Person, and clears the code when
 * it does not. execute copies the ref argument into a field, and initialize builds the data
 * provider. executePrivate then checks for the row with cursor 0. If the row is there, it runs the
 * update through cursor 1 and commits. Otherwise it sets the code to 0, and execute hands that
 * value back.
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
   /// Written for this build (no file of the project holds it), from talumno's save: the student's
   /// economic responsible is marked as a responsible person (Person.PerTipRes 1); a responsible who
   /// is not in Person comes back as 0, which talumno stores as no responsible.
   /// </summary>
   public class pro082 : GXProcedure
   {
      /// <summary>
      /// Used for a standalone run. It creates its own context, and IsMain makes cleanup close the
      /// connections.
      /// </summary>
      public pro082( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when the procedure is called inside another program's context, which it shares.
      /// Because IsMain is false, cleanup does not close the connections.
      /// </summary>
      public pro082( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The ref value comes back unchanged when the person exists, and as 0 when the person does
      /// not.
      /// </summary>
      public void execute( ref int aP0_AluConRes )
      {
         this.AV8AluConRes = aP0_AluConRes;
         initialize();
         executePrivate();
         aP0_AluConRes=this.AV8AluConRes;
      }

      void executePrivate( )
      {
         /* Using cursor P000822 */
         pr_default.execute(0, new Object[] {AV8AluConRes});
         // A row was found, so cursor 0 is closed before the update runs. The commit happens only
         // on this branch, so the path where no person is found writes nothing.
         if ( (pr_default.getStatus(0) != 101) )
         {
            pr_default.close(0);
            /* Using cursor P000823 */
            pr_default.execute(1, new Object[] {AV8AluConRes});
            pr_default.close(1);
            context.CommitDataStores( "pro082",pr_default);
         }
         else
         {
            // With no matching Person row, the code is set to 0 before execute copies it back to
            // the caller.
            AV8AluConRes = 0;
         }
         // This runs on both branches. On the found branch, cursor 0 was already closed above.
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
         // Cursor 0 is closed once more here, as part of cleanup.
         pr_default.close(0);
      }

      public override void initialize( )
      {

         // These are the buffers getResults fills: the person code in slot 0 and its null flag in
         // slot 1.
         P000822_PerConPer = new int[1] ;
         P000822_nPerConPer = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro082__default(),
            new Object[][] {
               new Object[] {
               P000822_PerConPer, P000822_nPerConPer
               }
               ,               new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8AluConRes ;
      private int[] P000822_PerConPer ;
      private bool[] P000822_nPerConPer ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class pro082__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP000822;
            prmP000822 = new Object[] {
            new ParDef("@AV8AluConRes",GXType.Int32,8,0)
            };
            Object[] prmP000823;
            prmP000823 = new Object[] {
            new ParDef("@AV8AluConRes",GXType.Int32,8,0)
            };
            // The select takes at most one row for the exact code. Its parameter, like the
            // update's, is an Int32 sized 8.
            def= new CursorDef[] {
                new CursorDef("P000822", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV8AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmP000822,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P000823", "UPDATE [Person] SET [PerTipRes]=1  WHERE [PerConPer] = @AV8AluConRes", GxErrorMask.GX_NOMASK,prmP000823)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only cursor 0 has a case here, because the update at index 1 reads no rows.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

   }

}
