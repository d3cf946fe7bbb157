/*
 * Holds the seven SQL statements behind psev006's cursors and moves values between them and
 * psev006's buffers. getCursors wraps them by index, and setParameters fills a statement's @
 * parameters from an Object array chosen by cursor number. getResults copies each fetched row,
 * column by column, into typed buffer arrays. The statements clear and refill the TmpConEc work
 * rows for one @AV11usucod value, and they read Sistemas, Cobranza, Persona and ServicioEco.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Defines the SQL for psev006's cursors. The index of each definition is the number passed to
   /// pr_default.execute, getResults and setParameters.
   /// </summary>
   public class psev006__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Indexes 0 and 4 change rows and are UpdateCursor; the rest read rows and are
         // ForEachCursor, so only the reading cursors have cases in getResults.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
      }

      /// <summary>
      /// Static and built on first use, so all instances share one set of definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Cursor 0 deletes every TmpConEc row for one TmpWrkSta. Cursor 1 has no parameters,
            // and TOP 1 with ORDER BY SisCodSis returns the Sistemas row with the lowest
            // SisCodSis. Cursor 2 keeps Cobranza rows whose CobFchVen lies between the two dates,
            // both ends included, and whose CobFacNro is above 0, oldest first. Cursor 3 reads one
            // TmpWrkSta's rows ordered by TmpNroPc, then TmpCodAlu. Cursor 4 inserts one such row.
            // Cursors 5 and 6 look up a single Persona or ServicioEco row by its int key.
            def= new CursorDef[] {
                new CursorDef("P00KU2", "DELETE FROM TmpConEc WHERE TmpWrkSta = @AV11usucod", GxErrorMask.GX_NOMASK)
               ,new CursorDef("P00KU3", "SELECT TOP 1 SisPagCab, SisUrlDoc, SisCodSis FROM Sistemas ORDER BY SisCodSis ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
               ,new CursorDef("P00KU4", "SELECT CobFchVen, SerEcoCon, PerConPer, CobValCob, CobNivCob, CobMesCob, CobAnoCob, CobNroCuo, CobEstado, ConFecCon, CobFacNro, CobConCor FROM Cobranza WHERE (CobFchVen >= @AV12fechaI and CobFchVen <= @AV13fechaF) AND (CobFacNro > 0) ORDER BY CobFchVen ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,0,true,false )
               ,new CursorDef("P00KU5", "SELECT TmpWrkSta, TmpNroPc, TmpNomAlu, TmpCadMes, TmpCadMes2, TmpValorT, TmpCampo13, TmpCampo14, TmpValor10, Tmpcampo1, TmpCampo2, TmpCodAlu FROM TmpConEc WHERE TmpWrkSta = @AV11usucod ORDER BY TmpWrkSta, TmpNroPc, TmpCodAlu ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,15,true,false )
               ,new CursorDef("P00KU6", "INSERT INTO TmpConEc(TmpNroPc, TmpWrkSta, TmpCodAlu, TmpNomAlu, TmpCadMes, TmpCadMes2, TmpValorT, Tmpcampo1, TmpCampo2, TmpValor10, TmpCampo13, TmpCampo14) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpCadMes2, @TmpValorT, @Tmpcampo1, @TmpCampo2, @TmpValor10, @TmpCampo13, @TmpCampo14)", GxErrorMask.GX_NOMASK)
               ,new CursorDef("P00KU7", "SELECT PerConPer, PerNumDoc, PerNomCom FROM Persona WHERE PerConPer = @AV19PerConper ORDER BY PerConPer ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,false )
               ,new CursorDef("P00KU8", "SELECT SerEcoCon, SerEcoCod, SerEcoNom, SerCodPSC FROM ServicioEco WHERE SerEcoCon = @AV16SerEcoCon ORDER BY SerEcoCon ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, true, this,0,1,false,false )
            };
         }
      }

      /// <summary>
      /// Each column goes into element 0 of its own one-element typed array in buf. Each nullable
      /// column is followed by a bool slot from wasNull, so slot numbers run ahead of column
      /// numbers: column 4 of cursor 2 lands in buf[4] and its null flag in buf[5].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Three columns fill five slots; SisCodSis gets no null flag, and the first two
               // columns are read as varchar with no fixed width.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // Twelve columns fill 18 slots. SerEcoCon, PerConPer, CobMesCob, CobAnoCob,
               // CobNroCuo and CobConCor get no null flag, and CobFacNro is read as a long.
               case 2 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7);
                  ((int[]) buf[10])[0] = rslt.getInt(8);
                  ((string[]) buf[11])[0] = rslt.getString(9, 1);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((long[]) buf[15])[0] = rslt.getLong(11);
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((int[]) buf[17])[0] = rslt.getInt(12);
                  return;
               // TmpWrkSta and TmpNroPc come first and TmpCodAlu last, all without null flags, so
               // 12 columns fill 21 slots. This column order differs from the INSERT in cursor 4,
               // so a row read here can't be passed to it slot for slot.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 200);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 200);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 100);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 30);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 15);
                  return;
               // Only the non-key columns carry null flags, so three columns fill five slots.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
         }
      }

      /// <summary>
      /// Binds by 1-based position in the order the @ names appear in the SQL; a cursor number
      /// without a case, such as 1, binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms[0] is the lower date and parms[1] the upper one; passing the same date
               // twice returns only that day's rows.
               case 2 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Positions 1 to 3 (TmpNroPc, TmpWrkSta, TmpCodAlu) are always values. Each later
               // position k has its null flag at parms[2k-5] and its value at parms[2k-4]:
               // position 4 uses parms[3] and parms[4], and position 12 uses parms[19] and
               // parms[20], so the array holds 21 entries.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     // TmpCampo2 is bound as VarChar, matching the getVarchar read of that column
                     // in cursor 3; the other text columns here are Char.
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     // The decimal columns TmpValorT and TmpValor10 get a Decimal NULL, matching
                     // the getDecimal reads in cursor 3.
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  return;
               case 5 :
                  // Cursors 5 and 6 each take one int key, for PerConPer and SerEcoCon
                  // respectively.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
