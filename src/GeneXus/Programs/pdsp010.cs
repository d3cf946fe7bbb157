using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The digit that leads a new achievement's code, written here because no file of the project
   /// holds this procedure: tlogros2 (and 104's tlogros7) asks it for "Digito" when an achievement
   /// is inserted. As the project's other digit of an achievement (383's PeaDigitReader, whose
   /// digit starts the code AchievementIndicatorForm builds) it is the 3rd and 4th characters of
   /// the academic period's code, of the last period of Periodo (20261 gives "26"). With no
   /// period the value passed in comes back unchanged.
   /// </summary>
   public class pdsp010 : GXProcedure
   {
      public pdsp010( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      public pdsp010( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_Digito )
      {
         this.AV8Digito = aP0_Digito;
         initialize();
         executePrivate();
         aP0_Digito=this.AV8Digito;
      }

      public string executeUdp( )
      {
         execute(ref aP0_Digito);
         return AV8Digito ;
      }

      public void executeSubmit( ref string aP0_Digito )
      {
         pdsp010 objpdsp010;
         objpdsp010 = new pdsp010();
         objpdsp010.AV8Digito = aP0_Digito;
         objpdsp010.context.SetSubmitInitialConfig(context);
         objpdsp010.initialize();
         ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpdsp010);
         aP0_Digito=this.AV8Digito;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pdsp010)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Design", e);
            throw;
         }
      }

      void executePrivate( )
      {
         /* Using cursor P00DS2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A129PeaCodPea = P00DS2_A129PeaCodPea[0];
            AV9PeaCodPea = StringUtil.LTrim( StringUtil.Str( (decimal)(A129PeaCodPea), 10, 0));
            AV8Digito = StringUtil.Substring( AV9PeaCodPea, 3, 2);
            pr_default.readNext(0);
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
      }

      public override void initialize( )
      {
         AV9PeaCodPea = "";
         P00DS2_A129PeaCodPea = new int[1] ;
         pr_default = new DataStoreProvider(context, new pdsp010__default(),
            new Object[][] {
                new Object[] {
               P00DS2_A129PeaCodPea
               }
            }
         );
         context.Gx_err = 0;
      }

      private int A129PeaCodPea ;
      private string AV8Digito ;
      private string AV9PeaCodPea ;
      private string aP0_Digito ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00DS2_A129PeaCodPea ;
   }

   /// <summary>
   /// The statement of pdsp010: the academic periods' codes, in their order.
   /// </summary>
   public class pdsp010__default : DataStoreHelperBase, IDataStoreHelper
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
            Object[] prmP00DS2 ;
            prmP00DS2 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P00DS2", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00DS2,100, GxCacheFrequency.OFF ,false,false )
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
