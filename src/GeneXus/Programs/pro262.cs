/*
 * Looks up the EmpComCar of a person's first Emplea row and returns it through an out parameter or
 * as a return value. execute stores the person key, zeroes the result and builds the data store
 * provider in initialize. It then runs the single cursor in executePrivate, which also calls
 * cleanup. pro262__default supplies that cursor's SQL, binds its one parameter and copies the
 * fetched column into the one-element arrays that initialize registered.
 */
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
   /// Written for this build (no file of the project holds it), from its caller templea: the
   /// charge (EmpComCar: 1 internal consultant ... 5 director, 6 regional director) of the
   /// employee row of a person in Emplea; 0 when the person has no employee row. templea shows
   /// the four extra branch lists for a director (5 or 6) it opens for update.
   /// </summary>
   public class pro262 : GXProcedure
   {
      /// <summary>
      /// Standalone use: this constructor creates and owns its context, so IsMain is true and
      /// cleanup will close that context's connections.
      /// </summary>
      public pro262( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Nested use: the caller's context is borrowed, and IsMain false keeps cleanup from closing
      /// the caller's connections.
      /// </summary>
      public pro262( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( int aP0_PerConPer ,
                           out short aP1_EmpComCar )
      {
         this.AV8PerConPer = aP0_PerConPer;
         // Reset before the query, so a person with no matching Emplea row yields 0 rather than a
         // value left from an earlier call on the same object.
         this.AV9EmpComCar = 0 ;
         initialize();
         executePrivate();
         aP1_EmpComCar=this.AV9EmpComCar;
      }

      /// <summary>
      /// Runs the same query as execute. The out value lands in the field aP1_EmpComCar, and the
      /// method returns AV9EmpComCar, which holds the same number.
      /// </summary>
      public short executeUdp( int aP0_PerConPer )
      {
         execute(aP0_PerConPer, out aP1_EmpComCar);
         return AV9EmpComCar ;
      }

      void executePrivate( )
      {
         /* Using cursor P005H2 */
         pr_default.execute(0, new Object[] {AV8PerConPer});
         // The fetched row is copied only when the status is not 101; otherwise AV9EmpComCar keeps
         // the 0 set in execute. The null flag is read but never consulted, so a NULL EmpComCar is
         // returned as whatever getShort produced.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A5216EmpComCar = P005H2_A5216EmpComCar[0];
            n5216EmpComCar = P005H2_n5216EmpComCar[0];
            AV9EmpComCar = A5216EmpComCar;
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
         // The two one-element arrays must stay in this order, because getResults in
         // pro262__default writes the value into buf[0] and its null flag into buf[1].
         P005H2_A5216EmpComCar = new short[1] ;
         P005H2_n5216EmpComCar = new bool[] {false} ;
         pr_default = new DataStoreProvider(context, new pro262__default(),
            new Object[][] {
                new Object[] {
               P005H2_A5216EmpComCar, P005H2_n5216EmpComCar
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short AV9EmpComCar ;
      private short A5216EmpComCar ;
      private short aP1_EmpComCar ;
      private int AV8PerConPer ;
      private bool n5216EmpComCar ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P005H2_A5216EmpComCar ;
      private bool[] P005H2_n5216EmpComCar ;
   }

   /// <summary>
   /// Holds the one cursor used by pro262. It is TOP 1 ordered by PerConPer then EmpConEmp, so when
   /// a person has several employee rows, the one with the lowest EmpConEmp wins.
   /// </summary>
   public class pro262__default : DataStoreHelperBase, IDataStoreHelper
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
         // def is static, so the definitions are built on the first getCursors call and shared by
         // every instance after that.
         if ( def == null )
         {
            Object[] prmP005H2 ;
            prmP005H2 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P005H2", "SELECT TOP 1 [EmpComCar] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @AV8PerConPer ORDER BY [PerConPer], [EmpConEmp] ",false, GxErrorMask.GX_NOMASK, false, this,prmP005H2,1, GxCacheFrequency.OFF ,false,true )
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
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // parms[0] must be a boxed int, or the cast throws; it is bound to
                  // @AV8PerConPer.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
