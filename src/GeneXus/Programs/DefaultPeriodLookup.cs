/*
 * Returns the SiPerAct value of the SISTEMA row with the highest SisCodSis, or 0 when the table
 * has no row. execute resets the output, then calls initialize, which builds a DataStoreProvider
 * over the helper class with a one-slot int array as the buffer for cursor 0. executePrivate then
 * opens that cursor, copies the buffer into the output field and runs cleanup, so initialize must
 * run before executePrivate.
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
   /// Written for this build (no file of the project holds it), from its caller (bew002's Start,
   /// the default of the period list): the active period of SISTEMA (SiPerAct of its last row,
   /// as bew002 reads it when the period changes); 0 when SISTEMA has no row.
   /// </summary>
   public class DefaultPeriodLookup : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own: it makes its own context and loads the data
      /// stores, and IsMain makes cleanup close those connections.
      /// </summary>
      public DefaultPeriodLookup( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used by a caller that passes its own context; with IsMain false, cleanup leaves the shared
      /// connections open.
      /// </summary>
      public DefaultPeriodLookup( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void execute( out int aP0_PeaCodPea )
      {
         // This zero is what the caller gets when SISTEMA is empty, because executePrivate only
         // overwrites it when a row is found.
         this.AV8PeaCodPea = 0 ;
         initialize();
         executePrivate();
         aP0_PeaCodPea=this.AV8PeaCodPea;
      }

      void executePrivate( )
      {
         /* Using cursor P00WJ2 */
         pr_default.execute(0);
         // Status 101 means no row came back; otherwise getResults of the helper has already
         // written the first column into the buffer array.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A1361SiPerAct = P00WJ2_A1361SiPerAct[0];
            AV8PeaCodPea = A1361SiPerAct;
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
         // One slot is enough because the query returns at most one row, and getResults writes
         // that slot in place, so this must be the same array object handed to the provider below.
         P00WJ2_A1361SiPerAct = new int[1] ;
         pr_default = new DataStoreProvider(context, new DefaultPeriodLookup__default(),
            new Object[][] {
                new Object[] {
               P00WJ2_A1361SiPerAct
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private int AV8PeaCodPea ;
      private int A1361SiPerAct ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int[] P00WJ2_A1361SiPerAct ;
   }

   public class DefaultPeriodLookup__default : DataStoreHelperBase, IDataStoreHelper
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
         // The static definitions are built on the first getCursors call and are then shared by
         // every instance.
         if ( def == null )
         {
            Object[] prmP00WJ2 ;
            prmP00WJ2 = new Object[] {
            } ;
            def= new CursorDef[] {
                new CursorDef("P00WJ2", "SELECT TOP 1 [SiPerAct] FROM [SISTEMA] WITH (NOLOCK) ORDER BY [SisCodSis] DESC ",false, GxErrorMask.GX_NOMASK, false, this,prmP00WJ2,1, GxCacheFrequency.OFF ,false,true )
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
