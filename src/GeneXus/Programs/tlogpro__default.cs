/*
 * Builds the seven LogPro statements and moves values between them and the caller's buffers.
 * getCursors creates the definitions once, in a static array that every instance shares, and wraps
 * them in index order: reads become ForEachCursor and writes become UpdateCursor. setParameters
 * binds a cursor's SQL parameters before it runs, and getResults copies each fetched row back into
 * one-element typed arrays. The cursor number is the only link between the three methods, so an
 * index must name the same statement in the array, in setParameters and in getResults.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Logros.Prod" (tlogpro), written here because no file of the
   /// project holds them. The row is one of LogPro, keyed by the product ProConPro and the
   /// achievement ProCodLog, with its period ProPerLog, percentage ProPorLog and description
   /// ProDesLog, as pdsp014 (146's SaveProLogProcedure) and 406's wv0250 write and read them. The
   /// cursor numbers are those tlogpro passes to pr_default: T009Q2 is cursor 0, T009Q8 cursor 6;
   /// each query reads the columns of the buffers tlogpro gives it, in that order, and a nullable
   /// value comes after its null flag.
   /// </summary>
   public class tlogpro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but the definitions behind it are the shared
      /// static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until this method fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
      }

      /// <summary>
      /// Filled on first use and shared by all instances, so any change here reaches every caller
      /// of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check means the definitions are built only once, and later calls reuse them.
         if ( def == null )
         {
            Object[] prmT009Q2 ;
            // Each entry gives the parameter name, SQL type, size and scale. The Char length of 15
            // matches the 15 that getResults passes when it reads ProCodLog back.
            prmT009Q2 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009Q3 ;
            prmT009Q3 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009Q4 ;
            prmT009Q4 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009Q5 ;
            prmT009Q5 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009Q6 ;
            // ProPorLog is Decimal with precision 6 and scale 2, so it holds at most four digits
            // before the point, up to 9999.99.
            prmT009Q6 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@ProPerLog",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ProPorLog",SqlDbType.Decimal,6,2} ,
            new Object[] {"@ProDesLog",SqlDbType.VarChar,500,0}
            } ;
            Object[] prmT009Q7 ;
            // The order follows the UPDATE text, with the SET columns first and the WHERE key
            // after, and setParameters case 5 binds in this same order.
            prmT009Q7 = new Object[] {
            new Object[] {"@ProPerLog",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@ProPorLog",SqlDbType.Decimal,6,2} ,
            new Object[] {"@ProDesLog",SqlDbType.VarChar,500,0} ,
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProCodLog",SqlDbType.Char,15,0}
            } ;
            Object[] prmT009Q8 ;
            prmT009Q8 = new Object[] {
            new Object[] {"@ProConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@ProCodLog",SqlDbType.Char,15,0}
            } ;
            // T009Q2 reads with UPDLOCK so the row stays locked for the write that follows, while
            // T009Q3 and T009Q4 read with NOLOCK. T009Q5 returns only the key columns, so a
            // fetched row shows only that the key exists.
            def= new CursorDef[] {
                new CursorDef("T009Q2", "SELECT [ProConPro], [ProCodLog], [ProPerLog], [ProPorLog], [ProDesLog] FROM [LogPro] WITH (UPDLOCK) WHERE [ProConPro] = @ProConPro AND [ProCodLog] = @ProCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009Q2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009Q3", "SELECT [ProConPro], [ProCodLog], [ProPerLog], [ProPorLog], [ProDesLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro AND [ProCodLog] = @ProCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009Q3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009Q4", "SELECT TM1.[ProConPro], TM1.[ProCodLog], TM1.[ProPerLog], TM1.[ProPorLog], TM1.[ProDesLog] FROM [LogPro] TM1 WITH (NOLOCK) WHERE TM1.[ProConPro] = @ProConPro and TM1.[ProCodLog] = @ProCodLog ORDER BY TM1.[ProConPro], TM1.[ProCodLog]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009Q4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009Q5", "SELECT [ProConPro], [ProCodLog] FROM [LogPro] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro AND [ProCodLog] = @ProCodLog  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009Q5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009Q6", "INSERT INTO [LogPro]([ProConPro], [ProCodLog], [ProPerLog], [ProPorLog], [ProDesLog]) VALUES(@ProConPro, @ProCodLog, @ProPerLog, @ProPorLog, @ProDesLog)", GxErrorMask.GX_NOMASK,prmT009Q6)
               ,new CursorDef("T009Q7", "UPDATE [LogPro] SET [ProPerLog]=@ProPerLog, [ProPorLog]=@ProPorLog, [ProDesLog]=@ProDesLog  WHERE [ProConPro] = @ProConPro AND [ProCodLog] = @ProCodLog", GxErrorMask.GX_NOMASK,prmT009Q7)
               ,new CursorDef("T009Q8", "DELETE FROM [LogPro]  WHERE [ProConPro] = @ProConPro AND [ProCodLog] = @ProCodLog", GxErrorMask.GX_NOMASK,prmT009Q8)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the reads, cursors 0 to 3, return rows. The writes, cursors 4 to 6, match no case
         // and leave buf untouched.
         switch ( cursor )
         {
               // These three share one layout because their SELECTs list the same five columns in
               // the same order.
               case 0 :
               case 1 :
               case 2 :
                  // The key, then the period, percentage and description, each with its null
                  // flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // T009Q5 selects only ProConPro and ProCodLog, so only the two key buffers are
               // filled.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
         }
      }

      /// <summary>
      /// Statement positions start at 1 while parms indexes start at 0. For a nullable column,
      /// parms holds the null flag first and the value right after it.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               // The DELETE shares the key-only binding because its WHERE uses the same two
               // placeholders as the reads.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 4 :
                  // The key, then the row's columns, each after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // Example: if parms[2] is true, position 3 is bound as a SmallInt NULL and
                  // parms[3] is never read. If it is false, parms[3] is cast to short and bound.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[7]);
                  }
                  return;
               case 5 :
                  // The row's columns, each after its null flag, then the key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  // The key binds last because in the UPDATE text the WHERE placeholders come
                  // after the SET placeholders.
                  stmt.SetParameter(4, (int)parms[6]);
                  stmt.SetParameter(5, (string)parms[7]);
                  return;
         }
      }

   }

}
