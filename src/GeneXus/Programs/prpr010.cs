using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its caller tinfper, which
   /// calls it after a new person is stored, with the person's consecutive number (PerConPer)
   /// by ref, and shows the number it gives back: the consecutive number of the stored Person
   /// row. The number itself is given by pobtser ("Personas") before the row is written; nothing
   /// in the project shows any other work of this procedure, so a number with no Person row is
   /// handed back as it came.
   /// </summary>
   public class prpr010 : GXProcedure
   {
      public prpr010( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public prpr010( IGxContext context )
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
         aP0_PerConPer=this.AV8PerConPer;
      }

      void executePrivate( )
      {
         /* Using cursor P00YV2 */
         pr_default.execute(0, new Object[] {AV8PerConPer});
         if ( (pr_default.getStatus(0) != 101) )
         {
            AV8PerConPer = P00YV2_A122PerConPer[0];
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
         P00YV2_A122PerConPer = new int[1] ;
         pr_default = new DataStoreProvider(context, new prpr010__default(),
            new Object[][] {
               new Object[] {
               P00YV2_A122PerConPer
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV8PerConPer ;
      private int[] P00YV2_A122PerConPer ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   public class prpr010__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00YV2;
            prmP00YV2 = new Object[] {
            new ParDef("@AV8PerConPer",GXType.Int32,6,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00YV2", "SELECT TOP 1 [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00YV2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

   }

}
