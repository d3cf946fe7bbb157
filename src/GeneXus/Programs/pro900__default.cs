/*
 * Describes three statements on the Usuari table for the data store layer: their SQL text, their
 * parameter lists and how their rows map to buffers. getCursors builds the definitions once and
 * wraps them as one read cursor and two update cursors. getResults copies each fetched row of the
 * read cursor into the caller's buffers. setParameters binds the code for the delete and all ten
 * columns for the insert. Buffer and parameter positions are fixed, so the caller's arrays must
 * follow the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor helper of pro900, written for this project from the buffers
   /// and parameters it uses: 0 reads every Usuari row in code order, 1 deletes a row by its code as
   /// read, 2 inserts the row again under the upper-case code (a key cannot be updated in place).
   /// </summary>
   public class pro900__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions are built before the cursors that wrap them. The array index of each
         // cursor is the cursor number that getResults and setParameters switch on.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00F92;
            // Cursor 0 takes no parameters: it reads the whole table.
            prmP00F92 = new Object[] {
            } ;
            Object[] prmP00F93;
            // The delete is keyed on UsuCod alone, sent as a 20-character value.
            prmP00F93 = new Object[] {
            new Object[] {"@UsuCod",SqlDbType.Char,20,0}
            } ;
            Object[] prmP00F94;
            // Ten parameters in the same order as the INSERT column list; setParameters binds them
            // by position, 1 to 10.
            prmP00F94 = new Object[] {
            new Object[] {"@UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@UsuNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@UsuPass",SqlDbType.Char,20,0} ,
            new Object[] {"@UsuFchCam",SqlDbType.DateTime,8,0} ,
            new Object[] {"@UsuNewFch",SqlDbType.DateTime,8,0} ,
            new Object[] {"@GruCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@UsuEst",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@UsuCrf",SqlDbType.Decimal,12,0} ,
            new Object[] {"@UsuTip",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@UsuPerCod",SqlDbType.Int,6,0}
            } ;
            // Cursor 0 reads with UPDLOCK and in UsuCod order, so the rows it reads stay
            // update-locked against other writers until the transaction ends, while the delete and
            // insert run for each of them.
            def= new CursorDef[] {
                new CursorDef("P00F92", "SELECT [UsuNombre], [GruCodGru], [UsuPass], [UsuEst], [UsuFchCam], [UsuNewFch], [UsuCrf], [UsuTip], [UsuPerCod], [UsuCod] FROM [Usuari] WITH (UPDLOCK) ORDER BY [UsuCod] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00F92,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00F93", "DELETE FROM [Usuari]  WHERE [UsuCod] = @UsuCod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00F93)
               ,new CursorDef("P00F94", "INSERT INTO [Usuari]([UsuCod], [UsuNombre], [UsuPass], [UsuFchCam], [UsuNewFch], [GruCodGru], [UsuEst], [UsuCrf], [UsuTip], [UsuPerCod]) VALUES(@UsuCod, @UsuNombre, @UsuPass, @UsuFchCam, @UsuNewFch, @GruCodGru, @UsuEst, @UsuCrf, @UsuTip, @UsuPerCod)", GxErrorMask.GX_NOMASK,prmP00F94)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns rows; for any other cursor number, buf is left untouched.
         switch ( cursor )
         {
               // SELECT column n is read by index n, so UsuNombre is column 1 and UsuCod is column
               // 10. Each nullable value is followed in buf by its null flag. GruCodGru (buf[2])
               // and UsuCod (buf[17]) have no flag. The string lengths 30, 10 and 20 equal the
               // sizes declared for the same columns in the insert parameters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = rslt.getLong(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 20);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 has no parameters, so it has no case here.
         switch ( cursor )
         {
               case 1 :
                  // parms[0] is the code of the row being deleted.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  // For the insert, parms holds the code at index 0, then a null flag and value
                  // pair for each nullable column. GruCodGru at parms[9] has no flag and is always
                  // bound as a value. For example, if parms[1] is true, UsuNombre is written as
                  // NULL and parms[2] is not read.
                  stmt.SetParameter(1, (string)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // The two dates are bound as DateTime values; a true flag is the only way to
                     // send a date as NULL.
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[8]);
                  }
                  stmt.SetParameter(6, (string)parms[9]);
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // UsuCrf is declared as Decimal(12,0) but bound from a long, so only whole
                     // values reach it.
                     stmt.SetParameter(8, (long)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[17]);
                  }
                  return;
         }
      }

   }

}
