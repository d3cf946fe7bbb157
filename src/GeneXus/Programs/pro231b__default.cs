/*
 * Binds the seven statements pro231b runs against TTmpPagC and TmpPagos. getCursors turns the
 * shared static def into cursor objects, setParameters fills placeholders from the caller's parms,
 * and getResults fills the caller's arrays from the three reading cursors. A nullable column
 * travels as a value plus a bool flag on both sides, so buffer and parms positions run ahead of
 * column numbers. The cursor number indexes def, getCursors' array and both switches, which must
 * stay in the same order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor helper of pro231b (DebtSettlementProcedure.cs), written here from the procedure (no
   /// file of the project holds it): the statements fit the buffers its initialize gives each
   /// cursor and the parameters its pr_default.execute calls pass. TTmpPagC holds one summary row
   /// per user, contract, service and service contract; a second instalment of the same key adds
   /// its payment and debt to that row (cursor 4).
   /// </summary>
   public class pro231b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursors 1, 2 and 5 are ForEachCursor because their SQL is a SELECT; the rest delete,
      /// insert or update and return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use; without it, the indexing below throws NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // No lock guards this check, so two first calls on different threads may each build an
         // equal table; the later assignment wins.
         if ( def == null )
         {
            // Each entry is a name, an SQL type, a size or precision, and a scale. The delete and
            // the first two reads take only the 20-character user code.
            Object[] prmP012T2;
            prmP012T2 = new Object[] {
            new Object[] {"@AV9usucod",SqlDbType.Char,20,0}
            };
            Object[] prmP012T3;
            prmP012T3 = new Object[] {
            new Object[] {"@AV9usucod",SqlDbType.Char,20,0}
            };
            Object[] prmP012T4;
            prmP012T4 = new Object[] {
            new Object[] {"@AV9usucod",SqlDbType.Char,20,0}
            };
            // Seven values in INSERT column order; the last three are the ones setParameters can
            // send as NULL.
            Object[] prmP012T5;
            prmP012T5 = new Object[] {
            new Object[] {"@TmpPcoUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpPcoNpc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpPcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpPcoCos",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpPcoPer",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpPcoVde",SqlDbType.Decimal,15,2} ,
            new Object[] {"@TmpPcoAbo",SqlDbType.Decimal,15,2}
            };
            // The two increments come before the four key columns because the SET placeholders
            // precede the WHERE ones. TmpPcoPer is not part of this key and is not set here, so an
            // update leaves it as the insert stored it.
            Object[] prmP012T6;
            prmP012T6 = new Object[] {
            new Object[] {"@AV23Abono",SqlDbType.Decimal,15,2} ,
            new Object[] {"@AV8Deuda",SqlDbType.Decimal,15,2} ,
            new Object[] {"@TmpPcoUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpPcoNpc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpPcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpPcoCos",SqlDbType.Int,6,0}
            };
            // Narrows TmpPagos to one user, person, TpaSerEco and TpaSerCon, in the order the
            // WHERE clause lists them.
            Object[] prmP012T7;
            prmP012T7 = new Object[] {
            new Object[] {"@AV9usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV21SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV25TmpPcoCos",SqlDbType.Int,6,0}
            };
            // TpaAbono is Decimal 11,2, nine digits before the point and two after, which is
            // narrower than the 15,2 amounts of the summary table.
            Object[] prmP012T8;
            prmP012T8 = new Object[] {
            new Object[] {"@TpaAbono",SqlDbType.Decimal,11,2} ,
            new Object[] {"@TpaUsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@TpaPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@TpaAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TpaMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@TpaNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@TpaSerEco",SqlDbType.Int,6,0} ,
            new Object[] {"@TpaSerCon",SqlDbType.Int,6,0}
            };
            // Cursor 5 reads WITH (UPDLOCK), so SQL Server keeps update locks on the rows it reads
            // until the transaction ends, and other writers wait; cursors 1 and 2 read WITH
            // (NOLOCK) and take no shared locks. The summary update adds to the stored totals:
            // TmpPcoAbo 50.00 plus 20.00 becomes 70.00. If the stored value is NULL, which the
            // insert allows, SQL addition leaves it NULL. The TmpPagos update sets TpaAbono
            // outright on the row named by all seven key columns.
            def= new CursorDef[] {
                new CursorDef("P012T2", "DELETE FROM [TTmpPagC]  WHERE [TmpPcoUsu] = @AV9usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012T2)
               ,new CursorDef("P012T3", "SELECT [TpaUsuCod], [TpaAbono], [TpaSerCon], [TpaValAbo], [TpaValCob], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaPerCon] FROM [TmpPagos] WITH (NOLOCK) WHERE [TpaUsuCod] = @AV9usucod ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P012T4", "SELECT [TmpPcoUsu], [TmpPcoVde], [TmpPcoAbo], [TmpPcoPer], [TmpPcoCos], [TmpPcoCon], [TmpPcoNpc] FROM [TTmpPagC] WITH (NOLOCK) WHERE [TmpPcoUsu] = @AV9usucod ORDER BY [TmpPcoUsu], [TmpPcoNpc], [TmpPcoCon], [TmpPcoCos] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P012T5", "INSERT INTO [TTmpPagC]([TmpPcoUsu], [TmpPcoNpc], [TmpPcoCon], [TmpPcoCos], [TmpPcoPer], [TmpPcoVde], [TmpPcoAbo]) VALUES(@TmpPcoUsu, @TmpPcoNpc, @TmpPcoCon, @TmpPcoCos, @TmpPcoPer, @TmpPcoVde, @TmpPcoAbo)", GxErrorMask.GX_NOMASK,prmP012T5)
               ,new CursorDef("P012T6", "UPDATE [TTmpPagC] SET [TmpPcoAbo]=[TmpPcoAbo] + @AV23Abono, [TmpPcoVde]=[TmpPcoVde] + @AV8Deuda  WHERE [TmpPcoUsu] = @TmpPcoUsu and [TmpPcoNpc] = @TmpPcoNpc and [TmpPcoCon] = @TmpPcoCon and [TmpPcoCos] = @TmpPcoCos", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012T6)
               ,new CursorDef("P012T7", "SELECT [TpaUsuCod], [TpaPerCon], [TpaSerEco], [TpaSerCon], [TpaValAbo], [TpaValCob], [TpaAbono], [TpaNroCuo], [TpaMesCob], [TpaAnoCob] FROM [TmpPagos] WITH (UPDLOCK) WHERE [TpaUsuCod] = @AV9usucod and [TpaPerCon] = @AV22PerConPer and [TpaSerEco] = @AV21SerEcoCon and [TpaSerCon] = @AV25TmpPcoCos ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012T7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P012T8", "UPDATE [TmpPagos] SET [TpaAbono]=@TpaAbono  WHERE [TpaUsuCod] = @TpaUsuCod AND [TpaPerCon] = @TpaPerCon AND [TpaAnoCob] = @TpaAnoCob AND [TpaMesCob] = @TpaMesCob AND [TpaNroCuo] = @TpaNroCuo AND [TpaSerEco] = @TpaSerEco AND [TpaSerCon] = @TpaSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP012T8)
            };
         }
      }

      /// <summary>
      /// Each nullable column adds a bool slot right after its value, so buf positions run ahead of
      /// column numbers. For cursor 1, column 3 (TpaSerCon) lands in buf[3] because TpaAbono's flag
      /// takes buf[2].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ten columns go into thirteen slots: TpaAbono, TpaValAbo and TpaValCob each get a
               // null flag, and the key columns get none.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((short[]) buf[10])[0] = rslt.getShort(8);
                  ((short[]) buf[11])[0] = rslt.getShort(9);
                  ((int[]) buf[12])[0] = rslt.getInt(10);
                  return;
               // TmpPcoVde, TmpPcoAbo and TmpPcoPer get flags, the same three the insert may store
               // as NULL. TmpPcoNpc is read at width 10, matching its Char 10 declaration.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 10);
                  return;
               // Thirteen slots for ten columns: TpaValAbo, TpaValCob and TpaAbono carry their
               // flags in buf[5], buf[7] and buf[9].
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  ((short[]) buf[11])[0] = rslt.getShort(9);
                  ((short[]) buf[12])[0] = rslt.getShort(10);
                  return;
         }
      }

      /// <summary>
      /// Unboxes each parms element with the cast shown, so the caller must box exactly that type.
      /// A flag and its value occupy two consecutive parms slots, so parms can be longer than the
      /// placeholder count.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The delete and the first two reads share one placeholder, the user code.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Seven placeholders come from ten parms: parms[4] flags TmpPcoPer in parms[5],
               // parms[6] flags TmpPcoVde in parms[7], and parms[8] flags TmpPcoAbo in parms[9].
               // When a flag is true, its value slot is ignored and SQL NULL is sent; for example,
               // flags true, false, false with values 0, 80.00 and 0.00 store NULL, 80.00 and
               // 0.00.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[9]);
                  }
                  return;
               // There is no null handling here: both increments and the four key values must be
               // present. The amounts lead because they are the SET placeholders.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // User, person, TpaSerEco and TpaSerCon, in WHERE order.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // parms[0] decides whether TpaAbono is written as NULL; otherwise parms[1] holds
               // the amount. The seven key values follow from parms[2], with year and month boxed
               // as short.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (short)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  stmt.SetParameter(8, (int)parms[8]);
                  return;
         }
      }

   }

}
