/*
 * Defines the SQL Server statements for the EcoObsF table and moves values between them and the
 * caller's buffers: four reads by the two-part key, then insert, update and delete. getCursors
 * builds the static definition list once and wraps each entry in a read or write cursor whose
 * array position is its cursor number. setParameters binds the key and, for the writes, the eight
 * other columns through setColumns. getResults copies a fetched row back into typed one-element
 * arrays. The cursor number is the only link between these methods, so each case must stay in step
 * with the list order and with its parameter list.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the transaction TEcoObsF (ecoobsf), written here because no file of the
   /// project holds them: a row of EcoObsF keyed by the person EcoObsPer and the observation's
   /// number EcoObsCon, with the columns wv0604a's grid reads. The cursor numbers are those ecoobsf
   /// passes to pr_default: T00ZT2 is cursor 0, T00ZT8 cursor 6; each query reads the columns of
   /// the buffers ecoobsf gives it, in that order, each value but the key's followed by its null
   /// flag, and each value written comes after its null flag.
   /// </summary>
   public class ecoobsf__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // The definitions must exist before the cursors that wrap them; after the first call this
         // only tests def for null.
         cursorDefinitions();
         // Positions 0 to 3 are the reads, opened as ForEachCursor, and 4 to 6 are the insert,
         // update and delete, opened as UpdateCursor. The same numbers select the cases in
         // getResults and setParameters.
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
      /// Static, so the list is built by the first instance that calls getCursors and shared by
      /// every later one.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00ZT2 ;
            // Each entry names a placeholder with its SQL type and size; the four reads and the
            // delete take only the two key parts.
            prmT00ZT2 = new Object[] {
            new Object[] {"@EcoObsPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EcoObsCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00ZT3 ;
            prmT00ZT3 = new Object[] {
            new Object[] {"@EcoObsPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EcoObsCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00ZT4 ;
            prmT00ZT4 = new Object[] {
            new Object[] {"@EcoObsPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EcoObsCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00ZT5 ;
            prmT00ZT5 = new Object[] {
            new Object[] {"@EcoObsPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EcoObsCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00ZT6 ;
            // The insert's list follows the VALUES order, keys first, which is the order case 4 of
            // setParameters binds: keys as parameters 1 and 2, the rest as 3 to 10.
            prmT00ZT6 = new Object[] {
            new Object[] {"@EcoObsPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EcoObsCon",SqlDbType.Int,6,0} ,
            new Object[] {"@EcoObsDtm",SqlDbType.DateTime,8,5} ,
            new Object[] {"@EcoObsDes",SqlDbType.VarChar,500,0} ,
            new Object[] {"@EcoObsUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@EcoObsFeP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EcoObsVal",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EcoCodPro",SqlDbType.Char,10,0} ,
            new Object[] {"@EcoNoCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EcoConEfec",SqlDbType.SmallInt,1,0}
            } ;
            Object[] prmT00ZT7 ;
            // The update's list puts the eight SET columns first and the two keys last, matching
            // case 5, which binds the columns as 1 to 8 and the keys as 9 and 10.
            prmT00ZT7 = new Object[] {
            new Object[] {"@EcoObsDtm",SqlDbType.DateTime,8,5} ,
            new Object[] {"@EcoObsDes",SqlDbType.VarChar,500,0} ,
            new Object[] {"@EcoObsUsu",SqlDbType.Char,10,0} ,
            new Object[] {"@EcoObsFeP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EcoObsVal",SqlDbType.Decimal,12,0} ,
            new Object[] {"@EcoCodPro",SqlDbType.Char,10,0} ,
            new Object[] {"@EcoNoCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EcoConEfec",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EcoObsPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EcoObsCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00ZT8 ;
            prmT00ZT8 = new Object[] {
            new Object[] {"@EcoObsPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EcoObsCon",SqlDbType.Int,6,0}
            } ;
            // T00ZT2 reads with UPDLOCK, so the row stays locked against other writers until the
            // transaction ends. T00ZT3 and T00ZT4 read the same columns with NOLOCK, T00ZT4 with a
            // fetch size of 100 and FAST 100. T00ZT5 returns only the key, which is enough to tell
            // whether a row exists.
            def= new CursorDef[] {
                new CursorDef("T00ZT2", "SELECT [EcoObsPer], [EcoObsCon], [EcoObsDtm], [EcoObsDes], [EcoObsUsu], [EcoObsFeP], [EcoObsVal], [EcoCodPro], [EcoNoCon], [EcoConEfec] FROM [EcoObsF] WITH (UPDLOCK) WHERE [EcoObsPer] = @EcoObsPer AND [EcoObsCon] = @EcoObsCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00ZT2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00ZT3", "SELECT [EcoObsPer], [EcoObsCon], [EcoObsDtm], [EcoObsDes], [EcoObsUsu], [EcoObsFeP], [EcoObsVal], [EcoCodPro], [EcoNoCon], [EcoConEfec] FROM [EcoObsF] WITH (NOLOCK) WHERE [EcoObsPer] = @EcoObsPer AND [EcoObsCon] = @EcoObsCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00ZT3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00ZT4", "SELECT TM1.[EcoObsPer], TM1.[EcoObsCon], TM1.[EcoObsDtm], TM1.[EcoObsDes], TM1.[EcoObsUsu], TM1.[EcoObsFeP], TM1.[EcoObsVal], TM1.[EcoCodPro], TM1.[EcoNoCon], TM1.[EcoConEfec] FROM [EcoObsF] TM1 WITH (NOLOCK) WHERE TM1.[EcoObsPer] = @EcoObsPer and TM1.[EcoObsCon] = @EcoObsCon ORDER BY TM1.[EcoObsPer], TM1.[EcoObsCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00ZT4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00ZT5", "SELECT [EcoObsPer], [EcoObsCon] FROM [EcoObsF] WITH (NOLOCK) WHERE [EcoObsPer] = @EcoObsPer AND [EcoObsCon] = @EcoObsCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00ZT5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00ZT6", "INSERT INTO [EcoObsF]([EcoObsPer], [EcoObsCon], [EcoObsDtm], [EcoObsDes], [EcoObsUsu], [EcoObsFeP], [EcoObsVal], [EcoCodPro], [EcoNoCon], [EcoConEfec]) VALUES(@EcoObsPer, @EcoObsCon, @EcoObsDtm, @EcoObsDes, @EcoObsUsu, @EcoObsFeP, @EcoObsVal, @EcoCodPro, @EcoNoCon, @EcoConEfec)", GxErrorMask.GX_NOMASK,prmT00ZT6)
               ,new CursorDef("T00ZT7", "UPDATE [EcoObsF] SET [EcoObsDtm]=@EcoObsDtm, [EcoObsDes]=@EcoObsDes, [EcoObsUsu]=@EcoObsUsu, [EcoObsFeP]=@EcoObsFeP, [EcoObsVal]=@EcoObsVal, [EcoCodPro]=@EcoCodPro, [EcoNoCon]=@EcoNoCon, [EcoConEfec]=@EcoConEfec  WHERE [EcoObsPer] = @EcoObsPer AND [EcoObsCon] = @EcoObsCon", GxErrorMask.GX_NOMASK,prmT00ZT7)
               ,new CursorDef("T00ZT8", "DELETE FROM [EcoObsF]  WHERE [EcoObsPer] = @EcoObsPer AND [EcoObsCon] = @EcoObsCon", GxErrorMask.GX_NOMASK,prmT00ZT8)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three full reads return the same ten columns in the same order, so they share
               // one mapping. Key columns 1 and 2 have no null flag. For each later column the
               // value is read first and wasNull on that same column right after, into the next
               // buffer; EcoObsVal, column 7, lands as a long in buf[10] with its flag in buf[11].
               case 0 :
               case 1 :
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((long[]) buf[10])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 10) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  return;
               // The existence check reads only the key; the write cursors 4 to 6 have no case
               // here and leave the buffers untouched.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The reads and the delete are bound by key alone, from parms[0] and parms[1].
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Insert: keys from parms[0] and parms[1] as parameters 1 and 2, then the eight
               // columns from parms[2] on as parameters 3 to 10, so parms holds 18 entries.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  setColumns(stmt, parms, 2, 3);
                  return;
               // Update: the columns come first in parms, from index 0 as parameters 1 to 8, which
               // leaves the keys at parms[16] and parms[17], bound last.
               case 5 :
                  setColumns(stmt, parms, 0, 1);
                  stmt.SetParameter(9, (int)parms[16]);
                  stmt.SetParameter(10, (int)parms[17]);
                  return;
         }
      }

      /// <summary>
      /// The row's eight columns but the key, from parms[first] on, each after its null flag, as
      /// the statement's parameters from number "id" on.
      /// </summary>
      static void setColumns( IFieldSetter stmt ,
                              Object[] parms ,
                              int first ,
                              int id )
      {
         // Each column takes two entries, the flag at first+2k and the value at first+2k+1, bound
         // as parameter id+k. With first 2 and id 3 (insert), EcoObsDtm uses parms[2] and parms[3]
         // for parameter 3, and EcoConEfec uses parms[16] and parms[17] for parameter 10. A true
         // flag binds a typed null, and the value entry is then not read.
         if ( (bool)parms[first] )
         {
            stmt.setNull( id , SqlDbType.DateTime );
         }
         else
         {
            // EcoObsDtm is bound with SetParameterDatetime and read back with getGXDateTime, while
            // EcoObsFeP below uses SetParameter and getGXDate.
            stmt.SetParameterDatetime(id, (DateTime)parms[first+1]);
         }
         if ( (bool)parms[first+2] )
         {
            stmt.setNull( id+1 , SqlDbType.VarChar );
         }
         else
         {
            stmt.SetParameter(id+1, (string)parms[first+3]);
         }
         if ( (bool)parms[first+4] )
         {
            stmt.setNull( id+2 , SqlDbType.Char );
         }
         else
         {
            stmt.SetParameter(id+2, (string)parms[first+5]);
         }
         if ( (bool)parms[first+6] )
         {
            stmt.setNull( id+3 , SqlDbType.DateTime );
         }
         else
         {
            stmt.SetParameter(id+3, (DateTime)parms[first+7]);
         }
         if ( (bool)parms[first+8] )
         {
            stmt.setNull( id+4 , SqlDbType.Decimal );
         }
         else
         {
            // EcoObsVal is declared Decimal(12,0) but is carried as a long both ways, so parms
            // must hold a boxed long here; any other boxed numeric type fails the unboxing cast.
            stmt.SetParameter(id+4, (long)parms[first+9]);
         }
         if ( (bool)parms[first+10] )
         {
            stmt.setNull( id+5 , SqlDbType.Char );
         }
         else
         {
            stmt.SetParameter(id+5, (string)parms[first+11]);
         }
         if ( (bool)parms[first+12] )
         {
            stmt.setNull( id+6 , SqlDbType.SmallInt );
         }
         else
         {
            stmt.SetParameter(id+6, (short)parms[first+13]);
         }
         if ( (bool)parms[first+14] )
         {
            stmt.setNull( id+7 , SqlDbType.SmallInt );
         }
         else
         {
            stmt.SetParameter(id+7, (short)parms[first+15]);
         }
      }

   }

}
