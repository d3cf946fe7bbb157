/*
 * Counts the AsigCla rows that match one class date, site and slot number, and returns the count
 * through an out parameter. execute copies the inputs into fields. initialize then builds the
 * data-store provider around the one-element buffer P00XE2_AV11x1. executePrivate runs cursor 0,
 * reads the count from that buffer and closes the cursor. The helper class pro6210e__default
 * declares the SELECT COUNT(*), binds the three values in the order date, site, slot, and copies
 * column 1 into the buffer.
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
   /// Counts the class assignments of one site, class slot and class date. gengrupos builds the
   /// slot's groups only when the count is above zero.
   /// </summary>
   public class pro6210e : GXProcedure
   {
      /// <summary>
      /// Builds its own context and loads the data stores, so the instance is main and cleanup
      /// closes the connections it opened.
      /// </summary>
      public pro6210e( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusX");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, so IsMain is false
      /// and cleanup leaves those connections open.
      /// </summary>
      public pro6210e( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// The count comes back in aP3_x1; for example, three matching rows give 3 and no matching
      /// rows give 0.
      /// </summary>
      public void execute( int aP0_AscCodSed ,
                           int aP1_AscConNro ,
                           DateTime aP2_AscFecCla ,
                           out short aP3_x1 )
      {
         this.AV8AscCodSed = aP0_AscCodSed;
         this.AV9AscConNro = aP1_AscConNro;
         this.AV10AscFecCla = aP2_AscFecCla;
         this.AV11x1 = 0 ;
         // initialize must run before executePrivate, because it creates pr_default and the buffer
         // that the cursor writes into.
         initialize();
         executePrivate();
         aP3_x1=this.AV11x1;
      }

      void executePrivate( )
      {
         AV11x1 = 0;
         /* Using cursor P00XE2 */
         pr_default.execute(0, new Object[] {AV10AscFecCla, AV8AscCodSed, AV9AscConNro});
         // COUNT(*) always returns exactly one row, so index 0 holds the count even when nothing
         // matches.
         cV11x1 = P00XE2_AV11x1[0];
         pr_default.close(0);
         // AV11x1 was reset to 0 just above, so the sum equals the count read.
         AV11x1 = (short)(AV11x1+cV11x1);
         // Every completed call ends here, which closes the connections only when IsMain is true.
         this.cleanup();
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
         P00XE2_AV11x1 = new short[1] ;
         // The outer array is indexed by cursor, so entry 0 is cursor 0's buffer list, and
         // getResults writes its buf[0][0] into P00XE2_AV11x1.
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pro6210e__default(),
            new Object[][] {
                new Object[] {
               P00XE2_AV11x1
               }
            }
         );
         // Starts the run with no error recorded in the shared context.
         context.Gx_err = 0;
      }

      private short AV11x1 ;
      private short cV11x1 ;
      private int AV8AscCodSed ;
      private int AV9AscConNro ;
      private DateTime AV10AscFecCla ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private short[] P00XE2_AV11x1 ;
   }

   public class pro6210e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor index 0, as passed to pr_default.execute(0), maps to the one ForEachCursor built
      /// over def[0].
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so every instance shares it; it is built once, on the first call to
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XE2;
            prmP00XE2 = new Object[] {
            new Object[] {"@AV10AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV8AscCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9AscConNro",SqlDbType.Int,6,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00XE2", "SELECT COUNT(*) FROM [AsigCla] WITH (NOLOCK) WHERE [AscFecCla] = @AV10AscFecCla and [AscCodSed] = @AV8AscCodSed and [AscConNro] = @AV9AscConNro ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XE2,1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1 is the count, read as a short into the buffer that initialize registered
               // for cursor 0.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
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
                  // Positions follow the order of the placeholders in the SQL, and parms keeps the
                  // order of the array given at execute: date, site, slot.
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
