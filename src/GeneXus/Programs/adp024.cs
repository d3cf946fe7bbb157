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
   /// Written for this build (no file of the project holds it), from its callers (wv0474 and
   /// wv0474c, which save a pre-enrolment of document type 3 only when it answers "S"): "S" when
   /// the chosen start date is one of the programs' start dates (InVaPg, the dates the page's
   /// start-date list offers), else "N".
   /// </summary>
   public class adp024 : GXProcedure
   {
      public adp024( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public adp024( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( DateTime aP0_FechaI ,
                           out string aP1_ExisteF )
      {
         this.AV8FechaI = aP0_FechaI;
         this.AV9ExisteF = "" ;
         initialize();
         executePrivate();
         aP1_ExisteF=this.AV9ExisteF;
      }

      void executePrivate( )
      {
         AV9ExisteF = "N";
         /* Using cursor P00AD2 */
         pr_default.execute(0, new Object[] {AV8FechaI});
         cV10Cuantos = P00AD2_AV10Cuantos[0];
         pr_default.close(0);
         AV10Cuantos = cV10Cuantos;
         if ( AV10Cuantos > 0 )
         {
            AV9ExisteF = "S";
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
         P00AD2_AV10Cuantos = new int[1] ;
         pr_default = new DataStoreProvider(context, new adp024__default(),
            new Object[][] {
                new Object[] {
               P00AD2_AV10Cuantos
               }
            }
         );
         context.Gx_err = 0;
      }

      private int AV10Cuantos ;
      private int cV10Cuantos ;
      private DateTime AV8FechaI ;
      private string AV9ExisteF ;
      private int[] P00AD2_AV10Cuantos ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Cursor helper of adp024: the start dates (InvPacFec of InVaPg) equal to the date given.
   /// </summary>
   public class adp024__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00AD2;
            prmP00AD2 = new Object[] {
            new ParDef("@AV8FechaI",GXType.Date,8,0)
            };
            def= new CursorDef[] {
                new CursorDef("P00AD2", "SELECT COUNT(*) FROM [InVaPg] WITH (NOLOCK) WHERE [InvPacFec] = @AV8FechaI ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AD2,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public override void getResults( int cursor ,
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
