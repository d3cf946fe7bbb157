/*
 * Holds the single INSERT behind fip008 and binds its values. getCursors builds the definition
 * once into a static table and wraps it in an UpdateCursor; the statement returns no rows, so
 * getResults reads nothing. setParameters receives 81 values: the key first, then for each of the
 * other 40 parameters a null flag followed by its value. For each one it sends either SQL NULL or
 * the value. Parameter positions follow the prmP00W72 list, not the column order in the INSERT
 * text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement of fip008: inserts one request into Tramites with the new beneficiary's data; the
   /// columns it does not take start empty, as fip023's insert leaves them. The values come in the
   /// order fip008 passes them, each after its null flag but the key.
   /// </summary>
   public class fip008__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // Fills def on the first call; position 0 of the returned array is the cursor number
         // fip008 executes.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
       };
      }

      /// <summary>
      /// Static, shared by all instances and built only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00W72 ;
            // Each entry gives name, SQL type, length and scale, and this list's order fixes the
            // positions setParameters binds: position 10 is @TraNueSed and position 16 is
            // @TraNroCuo.
            prmP00W72 = new Object[] {
            new Object[] {"@TraConTra",SqlDbType.Int,6,0} ,
            new Object[] {"@TraTipTra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraEstTra",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@TraProTra",SqlDbType.Char,8,0} ,
            new Object[] {"@TraObsTra",SqlDbType.VarChar,3000,0} ,
            new Object[] {"@TraUsuCre",SqlDbType.Char,20,0} ,
            new Object[] {"@TraFecTra",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraHorTra",SqlDbType.DateTime,10,5} ,
            new Object[] {"@TraNueSed",SqlDbType.Int,6,0} ,
            new Object[] {"@TraVlrCos",SqlDbType.Decimal,12,2} ,
            new Object[] {"@TraNueIdi",SqlDbType.Int,6,0} ,
            new Object[] {"@TraNuePro",SqlDbType.Char,8,0} ,
            new Object[] {"@TraFecIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraCuoIni",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TraNroCuo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@TraSerPer",SqlDbType.Int,6,0} ,
            new Object[] {"@TraNroHor",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraFecLim",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraProAso",SqlDbType.Char,8,0} ,
            new Object[] {"@TraValMat",SqlDbType.Int,8,0} ,
            new Object[] {"@TraReaTes",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TraHorTom",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraTotPag",SqlDbType.Decimal,11,2} ,
            new Object[] {"@TraNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@TraTipDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@TraPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@TraSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@TraPriNom",SqlDbType.Char,30,0} ,
            new Object[] {"@TraSeNom",SqlDbType.Char,15,0} ,
            new Object[] {"@TraFecNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@TraGenSex",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TraTelefo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@TraCelula",SqlDbType.Char,15,0} ,
            new Object[] {"@TraCorEle",SqlDbType.Char,50,0} ,
            new Object[] {"@TraPreGun",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@TraCodPos",SqlDbType.VarChar,20,0} ,
            new Object[] {"@TraDepRes",SqlDbType.Char,2,0} ,
            new Object[] {"@TraMunRes",SqlDbType.Char,3,0} ,
            new Object[] {"@TraDirecc",SqlDbType.Char,50,0} ,
            new Object[] {"@TraValCla",SqlDbType.Decimal,11,2}
            } ;
            // Columns not passed in get constants: convert(int, 0) for numbers, '' for text, and
            // one fixed date literal converted with style 112 for dates. The named parameters
            // appear in VALUES in a different order than in prmP00W72; for example, @TraNroCuo is
            // the tenth value but the sixteenth parameter.
            def= new CursorDef[] {
                new CursorDef("P00W72", " INSERT INTO [Tramites]([TraConTra], [TraTipTra], [TraEstTra], [TraPerTra], [TraProTra], [TraObsTra], [TraUsuCre], [TraFecTra], [TraHorTra], [TraNroCuo], [TraDesTra], [TraValMat], [TraReaTes], [TraHorTom], [TraHorFal], [TraTotPag], [TraFecFac], [TraCuota1], [TraCuota2], [TraCuota3], [TraCuota4], [TraCuota5], [TraCuota6], [TraFecCu1], [TraFecCu2], [TraFecCu3], [TraFecCu4], [TraFecCu5], [TraFecCu6], [TraPorDes], [TraTotal], [TraAprJur], [TraObsJur], [TraFecJur], [TraAprFin], [TraOnsFin], [TraFecFin], [TraNueSed], [TraVlrCos], [TraNueIdi], [TraNuePro], [TraUsuJur], [TraUsuFin], [TraFecIni], [TraCuoIni], [TraSerPer], [TraNroHor], [TraFecLim], [TraProAso], [TraNumDoc], [TraTipDoc], [TraPriApe], [TraSegApe], [TraPriNom], [TraSeNom], [TraFecNac], [TraGenSex], [TraTelefo], [TraCelula], [TraCorEle], [TraPreGun], [TraCodPos], [TraDepRes], [TraMunRes], [TraDirecc], [TraTipInt], [TraRenunc], [TraCanjea], [TraRepite], [TraValCla], [TraValAnt], [TraFecAnt], [TraRecAnt], [TraNivPag]) VALUES(@TraConTra, @TraTipTra, @TraEstTra, @TraPerTra, @TraProTra, @TraObsTra, @TraUsuCre, @TraFecTra, @TraHorTra, @TraNroCuo, convert(int, 0), @TraValMat, @TraReaTes, @TraHorTom, convert(int, 0), @TraTotPag, convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), convert(int, 0), '', convert( DATETIME, '17530101', 112 ), @TraNueSed, @TraVlrCos, @TraNueIdi, @TraNuePro, '', '', @TraFecIni, @TraCuoIni, @TraSerPer, @TraNroHor, @TraFecLim, @TraProAso, @TraNumDoc, @TraTipDoc, @TraPriApe, @TraSegApe, @TraPriNom, @TraSeNom, @TraFecNac, @TraGenSex, @TraTelefo, @TraCelula, @TraCorEle, @TraPreGun, @TraCodPos, @TraDepRes, @TraMunRes, @TraDirecc, convert(int, 0), '', '', '', @TraValCla, convert(int, 0), convert( DATETIME, '17530101', 112 ), convert(int, 0), '')", GxErrorMask.GX_NOMASK,prmP00W72)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Empty switch: the insert returns no columns, so nothing is copied into buf.
         switch ( cursor )
         {
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // For parameter k from 2 to 41, the flag is parms[2k-3] and the value is parms[2k-2]; for
         // k = 41 that gives parms[79] and parms[80]. A cursor number with no case binds nothing.
         switch ( cursor )
         {
               case 0 :
                  // TraConTra, the key, is always bound from parms[0] and has no null flag, so it
                  // can never be sent as NULL.
                  stmt.SetParameter(1, (int)parms[0]);
                  // Position 2, TraTipTra: the flag at parms[1] chooses NULL, otherwise the short
                  // at parms[2] is sent.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  // Position 3, TraEstTra, a SmallInt declared with length 1.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  // Position 4, TraPerTra, an Int.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[6]);
                  }
                  // Position 5, TraProTra, a Char of 8.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  // Position 6, TraObsTra, a VarChar of up to 3000 characters, the widest text
                  // parameter.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  // Position 7, TraUsuCre, a Char of 20.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  // Position 8, TraFecTra, a date bound through plain SetParameter.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[14]);
                  }
                  // Position 9, TraHorTra, is the only value bound with SetParameterDatetime, and
                  // its definition has length 10 and scale 5, unlike the length-8 dates.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(9, (DateTime)parms[16]);
                  }
                  // Position 10 is TraNueSed, an Int, and not TraNroCuo, which the INSERT text
                  // lists tenth; the Int null type matches TraNueSed.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[18]);
                  }
                  // Position 11, TraVlrCos, a Decimal of 12 digits with 2 decimals.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[20]);
                  }
                  // Position 12, TraNueIdi, an Int.
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[22]);
                  }
                  // Position 13, TraNuePro, a Char of 8.
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  // Position 14, TraFecIni, a date.
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(14, (DateTime)parms[26]);
                  }
                  // Position 15, TraCuoIni, is declared Decimal 10,0 but is taken from parms[28]
                  // as a long; NULL is sent with the Decimal type.
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (long)parms[28]);
                  }
                  // Position 16, TraNroCuo, a SmallInt of length 2; the SmallInt null type matches
                  // it.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[30]);
                  }
                  // Position 17, TraSerPer, an Int.
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[32]);
                  }
                  // Position 18, TraNroHor, a SmallInt.
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[34]);
                  }
                  // Position 19, TraFecLim, a date.
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(19, (DateTime)parms[36]);
                  }
                  // Position 20, TraProAso, a Char of 8.
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  // Position 21, TraValMat, an Int declared with length 8.
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[40]);
                  }
                  // Position 22, TraReaTes, a SmallInt of length 1.
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[42]);
                  }
                  // Position 23, TraHorTom, a SmallInt.
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[44]);
                  }
                  // Position 24, TraTotPag, a Decimal of 11 digits with 2 decimals.
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(24, (decimal)parms[46]);
                  }
                  // Position 25, TraNumDoc, a Char of 15.
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
                  }
                  // Position 26, TraTipDoc, an Int.
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(26, (int)parms[50]);
                  }
                  // Position 27, TraPriApe, a Char of 15.
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[52]);
                  }
                  // Position 28, TraSegApe, a Char of 15.
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[54]);
                  }
                  // Position 29, TraPriNom, a Char of 30, twice the width of the other name
                  // columns.
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[56]);
                  }
                  // Position 30, TraSeNom, a Char of 15.
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[58]);
                  }
                  // Position 31, TraFecNac, a date.
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(31, (DateTime)parms[60]);
                  }
                  // Position 32, TraGenSex, a SmallInt of length 1.
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 32 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(32, (short)parms[62]);
                  }
                  // Position 33, TraTelefo: like TraCuoIni, it is declared Decimal 12,0 and is
                  // taken from parms[64] as a long.
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(33, (long)parms[64]);
                  }
                  // Position 34, TraCelula, a Char of 15.
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 34 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[66]);
                  }
                  // Position 35, TraCorEle, a Char of 50.
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 35 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[68]);
                  }
                  // Position 36, TraPreGun, a SmallInt.
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 36 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(36, (short)parms[70]);
                  }
                  // Position 37, TraCodPos, a VarChar of 20.
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 37 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[72]);
                  }
                  // Position 38, TraDepRes, a Char of 2.
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 38 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[74]);
                  }
                  // Position 39, TraMunRes, a Char of 3.
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 39 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[76]);
                  }
                  // Position 40, TraDirecc, a Char of 50.
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 40 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[78]);
                  }
                  // Position 41, TraValCla, a Decimal of 11 digits with 2 decimals, uses the last
                  // flag and value pair at parms[79] and parms[80].
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 41 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(41, (decimal)parms[80]);
                  }
                  // All 41 positions are set before returning; a parms array shorter than 81
                  // entries throws on indexing before the statement runs.
                  return;
         }
      }

   }

}
