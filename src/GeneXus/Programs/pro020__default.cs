/*
 * Supplies the four statements of pro020 and moves values between them and the caller's flat
 * arrays. getCursors builds the static def once and returns the SisSeg read as cursor 0 and the
 * three inserts as cursors 1 to 3; getResults and setParameters switch on that index. The read
 * fills a 41-slot buffer with the same SisSeg fields that cursor 3 binds from a 41-entry parms
 * array. The two arrays use different column orders, and the read puts each value before its flag
 * while the insert puts the flag first, so values must be moved by field name, not by index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of pro020, written here because no file of the project holds them: P004I2 reads
   /// the follow-up SisSeg by its code; P004I3 and P004I4 insert a dated occurrence in SisSegCo (the
   /// first and each further slot); P004I5 inserts a follow-up record in SisSeg with the copied values.
   /// </summary>
   public class pro020__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// def must be built before it is indexed. The returned array puts the one ForEachCursor
      /// first and the three UpdateCursors after it, in the order of def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
      }

      /// <summary>
      /// Static, filled on first use and shared by all instances; entry i is cursor i.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP004I2 ;
            // The read's only parameter; it is matched against SegCodSeg in the WHERE clause and
            // bound from parms[0] in setParameters case 0.
            prmP004I2 = new Object[] {
            new Object[] {"@AV21SegCodSeg",SqlDbType.Int,8,0}
            } ;
            Object[] prmP004I3 ;
            // prmP004I3 and prmP004I4 are identical lists for identical SQL text. A change to one
            // must also be made to the other and to setParameters cases 1 and 2.
            prmP004I3 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0} ,
            new Object[] {"@SegNroSeg",SqlDbType.Int,4,0} ,
            new Object[] {"@SegCodDep",SqlDbType.Char,10,0} ,
            new Object[] {"@SegFeInSe",SqlDbType.DateTime,8,5} ,
            new Object[] {"@SegFeFiSe",SqlDbType.DateTime,8,5}
            } ;
            Object[] prmP004I4 ;
            prmP004I4 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0} ,
            new Object[] {"@SegNroSeg",SqlDbType.Int,4,0} ,
            new Object[] {"@SegCodDep",SqlDbType.Char,10,0} ,
            new Object[] {"@SegFeInSe",SqlDbType.DateTime,8,5} ,
            new Object[] {"@SegFeFiSe",SqlDbType.DateTime,8,5}
            } ;
            Object[] prmP004I5 ;
            // Listed in the insert's column order, not the read's. For example, SegDesSeg is
            // parameter 2 here but column 11 of P004I2.
            prmP004I5 = new Object[] {
            new Object[] {"@SegCodSeg",SqlDbType.Int,8,0} ,
            new Object[] {"@SegDesSeg",SqlDbType.Char,100,0} ,
            new Object[] {"@SegObjSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegPubSeg",SqlDbType.Char,100,0} ,
            new Object[] {"@SegFecPro",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegFreSeg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegFecFin",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SegActSeg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegActCum",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegResSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegRecSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegEvaSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegObsSeg",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@SegUsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@SegDepSeg",SqlDbType.Char,10,0} ,
            new Object[] {"@SegDiaSeg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@SegHorIni",SqlDbType.Char,2,0} ,
            new Object[] {"@SegHorFin",SqlDbType.Char,2,0} ,
            new Object[] {"@SegMinIni",SqlDbType.Char,2,0} ,
            new Object[] {"@SegMinFin",SqlDbType.Char,2,0}
            } ;
            // P004I2 filters and orders on SegCodSeg alone, so every row it returns carries the
            // requested code. P004I5 inserts into SisSeg, the same table P004I2 reads.
            def= new CursorDef[] {
                new CursorDef("P004I2", "SELECT [SegCodSeg], [SegDiaSeg], [SegDepSeg], [SegFecIni], [SegFecFin], [SegHorIni], [SegMinIni], [SegHorFin], [SegMinFin], [SegFreSeg], [SegDesSeg], [SegObjSeg], [SegPubSeg], [SegFecPro], [SegActSeg], [SegActCum], [SegResSeg], [SegRecSeg], [SegEvaSeg], [SegObsSeg], [SegUsuCod] FROM [SisSeg] WITH (NOLOCK) WHERE [SegCodSeg] = @AV21SegCodSeg ORDER BY [SegCodSeg] ",true, GxErrorMask.GX_NOMASK, false, this,prmP004I2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P004I3", "INSERT INTO [SisSegCo]([SegCodSeg], [SegNroSeg], [SegCodDep], [SegFeInSe], [SegFeFiSe]) VALUES(@SegCodSeg, @SegNroSeg, @SegCodDep, @SegFeInSe, @SegFeFiSe)", GxErrorMask.GX_NOMASK,prmP004I3)
               ,new CursorDef("P004I4", "INSERT INTO [SisSegCo]([SegCodSeg], [SegNroSeg], [SegCodDep], [SegFeInSe], [SegFeFiSe]) VALUES(@SegCodSeg, @SegNroSeg, @SegCodDep, @SegFeInSe, @SegFeFiSe)", GxErrorMask.GX_NOMASK,prmP004I4)
               ,new CursorDef("P004I5", "INSERT INTO [SisSeg]([SegCodSeg], [SegDesSeg], [SegObjSeg], [SegPubSeg], [SegFecPro], [SegFreSeg], [SegFecIni], [SegFecFin], [SegActSeg], [SegActCum], [SegResSeg], [SegRecSeg], [SegEvaSeg], [SegObsSeg], [SegUsuCod], [SegDepSeg], [SegDiaSeg], [SegHorIni], [SegHorFin], [SegMinIni], [SegMinFin]) VALUES(@SegCodSeg, @SegDesSeg, @SegObjSeg, @SegPubSeg, @SegFecPro, @SegFreSeg, @SegFecIni, @SegFecFin, @SegActSeg, @SegActCum, @SegResSeg, @SegRecSeg, @SegEvaSeg, @SegObsSeg, @SegUsuCod, @SegDepSeg, @SegDiaSeg, @SegHorIni, @SegHorFin, @SegMinIni, @SegMinFin)", GxErrorMask.GX_NOMASK,prmP004I5)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 0 returns rows; the three inserts match no case and leave buf untouched.
         switch ( cursor )
         {
               // SegCodSeg, column 1, goes to buf[0] with no null flag. Each later column c, from
               // 2 to 21, puts its value in buf[2c-3] and its flag in buf[2c-2], so buf needs 41
               // one-element arrays of matching types. For example, column 10, SegFreSeg, goes to
               // buf[17] and its flag to buf[18]. Char columns are read with getString and a
               // length equal to their width in prmP004I5. VarChar columns 12 and 17 to 20 use
               // getVarchar, and dates use getGXDate.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 2) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 2) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 2) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 2) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 100) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 100) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Each case binds only its own cursor's parameters, by 1-based position.
         switch ( cursor )
         {
               // The read's single parameter, the SegCodSeg to look up, comes from parms[0] with
               // no null check.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // SegCodSeg, SegNroSeg and SegCodDep come from parms[0] to parms[2] and are never
               // sent as NULL. The two dates take their flags from parms[3] and parms[5] and their
               // values from parms[4] and parms[6], so parms needs 7 entries.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // Unlike in the other files, dates here go through SetParameter, and the
                     // value must be a boxed DateTime.
                     stmt.SetParameter(4, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[6]);
                  }
                  return;
               // Binds exactly as case 1 because P004I4 has the same text and parameters; the two
               // cases must stay identical.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[6]);
                  }
                  return;
               // parms[0] is SegCodSeg and has no flag. Each parameter k, from 2 to 21, reads its
               // flag from parms[2k-3] and its value from parms[2k-2], for 41 entries in all. For
               // example, SegDiaSeg is parameter 17, so its flag is parms[31] and its value
               // parms[32], whereas P004I2 returned it in buf[1] with its flag in buf[2].
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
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
                     // SegObjSeg is bound as VarChar, as are SegResSeg, SegRecSeg, SegEvaSeg and
                     // SegObsSeg below; these are the columns P004I2 reads with getVarchar.
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // SegFreSeg, like every SmallInt parameter here, must arrive as a boxed
                     // short; a boxed int fails the cast.
                     stmt.SetParameter(6, (short)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     // SegUsuCod is parameter 15 here but column 21 of the read, another point
                     // where the two orders differ.
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[32]);
                  }
                  // The time parts are bound in the order SegHorIni, SegHorFin, SegMinIni,
                  // SegMinFin, whereas P004I2 reads them as SegHorIni, SegMinIni, SegHorFin,
                  // SegMinFin.
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     // SegMinFin is the last parameter; its value is parms[40], the final of the
                     // 41 slots.
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  return;
         }
      }

   }

}
