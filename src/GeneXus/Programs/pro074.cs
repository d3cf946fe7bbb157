using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// Written for this build (no file of the project holds it), from its callers: tnovaus
   /// ("Novedades Ausencias") asks it for the period of a new absence when the page starts
   /// (standaloneNotModal) and through its action 22 (XC_22_A3350), and gives back through the
   /// reference what it finds. It is the current period: the period of Periodo whose dates hold
   /// today, the latest of them when several do; with none, the period passed in is left as it
   /// was. (281's tincapc asks 125's prtperi the same for its incapacities.)
   /// </summary>
   public class pro074 : GXProcedure
   {
      public pro074( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pro074( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( ref int aP0_NoEPeriod )
      {
         this.AV8NoEPeriod = aP0_NoEPeriod;
         initialize();
         executePrivate();
         aP0_NoEPeriod=this.AV8NoEPeriod;
      }

      public int executeUdp( )
      {
         execute(ref aP0_NoEPeriod);
         return aP0_NoEPeriod ;
      }

      void executePrivate( )
      {
         /* Using cursor P00742 */
         pr_default.execute(0);
         if ( (pr_default.getStatus(0) != 101) )
         {
            A30PeaCodPea = P00742_A30PeaCodPea[0];
            AV8NoEPeriod = A30PeaCodPea;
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
         P00742_A30PeaCodPea = new int[1] ;
         pr_default = new DataStoreProvider(context, new pro074__default(),
            new Object[][] {
                new Object[] {
               P00742_A30PeaCodPea
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int aP0_NoEPeriod ;
      private int AV8NoEPeriod ;
      private int A30PeaCodPea ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00742_A30PeaCodPea ;
   }

   public class pro074__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00742 ;
            prmP00742 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P00742", "SELECT TOP 1 [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeAFcInPe] <= GETDATE() and [PeAFcFiPe] >= GETDATE() ORDER BY [PeaCodPea] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00742,1, GxCacheFrequency.OFF ,false,true )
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

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
