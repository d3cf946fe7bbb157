/*
 * Provides one UPDATE cursor for the [Comision] table, matched on [ComSerEco] and [ComCargoV],
 * that writes fourteen value, type and cargo columns. getCursors builds the shared cursor
 * definition and wraps it in an UpdateCursor. setParameters then binds the sixteen values from
 * parms, in their array order, to the statement's positions. getResults is empty because an UPDATE
 * returns no rows.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   public class pro302__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      public pro302__default( )
      {
      }


      /// <summary>
      /// cursorDefinitions must run before def[0] is read, or the first call would index a null
      /// array. Index 0 here matches case 0 in setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so every instance shares it; it is filled only while it is still null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00KE2;
            // Each entry gives name, SQL type, precision and scale; Decimal 10,2 holds up to eight
            // integer digits and two decimals. The order must match the binding positions in
            // setParameters.
            prmP00KE2 = new Object[] {
            new Object[] {"@ComCa5Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCa5Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCargo5",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa4Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCa4Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCargo4",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa3Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCa3Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCargo3",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa2Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCa2Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCargo2",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ComCa1Val",SqlDbType.Decimal,10,2} ,
            new Object[] {"@ComCa1Tip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV8ComSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9ComCargoV",SqlDbType.SmallInt,1,0}
            };
            // Every row matching both WHERE keys gets the same fourteen values; when no row
            // matches, nothing changes.
            def= new CursorDef[] {
                new CursorDef("P00KE2", "UPDATE [Comision] SET [ComCa5Val]=@ComCa5Val, [ComCa5Tip]=@ComCa5Tip, [ComCargo5]=@ComCargo5, [ComCa4Val]=@ComCa4Val, [ComCa4Tip]=@ComCa4Tip, [ComCargo4]=@ComCargo4, [ComCa3Val]=@ComCa3Val, [ComCa3Tip]=@ComCa3Tip, [ComCargo3]=@ComCargo3, [ComCa2Val]=@ComCa2Val, [ComCa2Tip]=@ComCa2Tip, [ComCargo2]=@ComCargo2, [ComCa1Val]=@ComCa1Val, [ComCa1Tip]=@ComCa1Tip  WHERE [ComSerEco] = @AV8ComSerEco and [ComCargoV] = @AV9ComCargoV", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY,prmP00KE2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Any cursor number other than 0 binds nothing.
         switch ( cursor )
         {
                  case 0 :
                     // Each cast unboxes, so parms[0] must hold a boxed decimal; a boxed int there
                     // would throw InvalidCastException.
                     stmt.SetParameter(1, (decimal)parms[0]);
                     stmt.SetParameter(2, (short)parms[1]);
                     stmt.SetParameter(3, (short)parms[2]);
                     stmt.SetParameter(4, (decimal)parms[3]);
                     stmt.SetParameter(5, (short)parms[4]);
                     stmt.SetParameter(6, (short)parms[5]);
                     stmt.SetParameter(7, (decimal)parms[6]);
                     stmt.SetParameter(8, (short)parms[7]);
                     stmt.SetParameter(9, (short)parms[8]);
                     stmt.SetParameter(10, (decimal)parms[9]);
                     stmt.SetParameter(11, (short)parms[10]);
                     stmt.SetParameter(12, (short)parms[11]);
                     stmt.SetParameter(13, (decimal)parms[12]);
                     stmt.SetParameter(14, (short)parms[13]);
                     // Positions 15 and 16 are the two WHERE keys, bound as int and short.
                     stmt.SetParameter(15, (int)parms[14]);
                     stmt.SetParameter(16, (short)parms[15]);
                     break;
         }
      }

   }

}
