/*
 * Supplies the data layer with the SQL text, parameter layouts and row mapping for eleven cursors,
 * numbered 0 to 10. getCursors builds the shared static definition table first, then wraps each
 * row in a ForEachCursor whose array position is the cursor number that the other methods switch
 * on. For cursors 0 and 1, getDynamicStatement assembles the WHERE clause and returns skip flags
 * alongside the text. setParameters reads those flags so it binds only the placeholders the text
 * contains. getResults copies each fetched row into the caller's buffer arrays in a fixed slot
 * order per cursor.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0614a, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0614a.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. Cursors 0 and 1 (the count of the grid's
   /// slots and the slots themselves) are built from their conditions: an empty day or campus
   /// leaves its condition out. The level is matched as the start of the slot's levels.
   /// </summary>
   public class wv0614a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the finished SELECT over HorSed joined to RegInst, and a
      /// three-entry flag array that lines up with the three parameters of prmH00ZM2. An entry of 1
      /// means its condition was left out and its parameter must not be bound. Example: day 0 and
      /// campus 7 give flags {0,1,0}. The WHERE then holds only the HorSedEst, level and campus
      /// tests.
      /// </summary>
      protected Object[] conditional_H00ZM2( IGxContext context ,
                                             short AV11Dia ,
                                             int AV10RegConReg ,
                                             short A5536HorSedDia ,
                                             int A5533HorSedCon ,
                                             short AV24Dia2 ,
                                             DateTime A5538HorSedHIn ,
                                             string AV52HorText ,
                                             short A5540HorSedEst ,
                                             string A5541HorSedNiv ,
                                             string AV17TpeCodMod )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Entry 0 belongs to the level pattern and is never written, so it stays 0 and that
         // parameter is always bound.
         short[] GXv_int1 = new short[3];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT T2.[RegEduAdu], T1.[HorSedCon] AS HorSedCon, T1.[HorSedDia], T1.[HorSedEst], T1.[HorSedNiv], T1.[HorSedHFi], T1.[HorSedHIn], T1.[HorSedCla], T1.[HorSedIdi] FROM ([HorSed] T1 WITH (NOLOCK) INNER JOIN [RegInst] T2 WITH (NOLOCK) ON T2.[RegConReg] = T1.[HorSedCon])";
         // Rows with HorSedEst other than 1 are never returned, whatever the other inputs are.
         sWhereString.Append(" WHERE (T1.[HorSedEst] = 1)");
         // Appended before the optional conditions so @lV17TpeCodMod is always the first
         // placeholder, matching its first place in prmH00ZM2 and in setParameters.
         sWhereString.Append(" and (T1.[HorSedNiv] like @lV17TpeCodMod)");
         if ( ! (0==AV11Dia) )
         {
            sWhereString.Append(" and (T1.[HorSedDia] = @AV11Dia)");
         }
         else
         {
            // A day of 0 drops the day test, so every day matches, and flag 1 tells setParameters
            // to skip @AV11Dia.
            GXv_int1[1] = 1;
         }
         // Same rule for the campus: 0 drops the HorSedCon test and raises flag 2.
         if ( ! (0==AV10RegConReg) )
         {
            sWhereString.Append(" and (T1.[HorSedCon] = @AV10RegConReg)");
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // The WHERE text is joined before ORDER BY, so rows come sorted by campus, then day, then
         // HorSedCla.
         scmdbuf = scmdbuf + sWhereString;
         scmdbuf = scmdbuf + " ORDER BY T1.[HorSedCon], T1.[HorSedDia], T1.[HorSedCla]";
         // setParameters reads its first three parms as flags of this same kind, where 0 means
         // bind.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 1 gets exactly the same SQL text and flags as cursor 0. The two differ only in
      /// their CursorDef rows, where cursor 0 passes 100 and cursor 1 passes 16.
      /// </summary>
      protected Object[] conditional_H00ZM3( IGxContext context ,
                                             short AV11Dia ,
                                             int AV10RegConReg ,
                                             short A5536HorSedDia ,
                                             int A5533HorSedCon ,
                                             short AV24Dia2 ,
                                             DateTime A5538HorSedHIn ,
                                             string AV52HorText ,
                                             short A5540HorSedEst ,
                                             string A5541HorSedNiv ,
                                             string AV17TpeCodMod )
      {
         return conditional_H00ZM2(context, AV11Dia, AV10RegConReg, A5536HorSedDia, A5533HorSedCon, AV24Dia2, A5538HorSedHIn, AV52HorText, A5540HorSedEst, A5541HorSedNiv, AV17TpeCodMod) ;
      }

      /// <summary>
      /// Each dynConstraints element is unboxed straight to the declared type, so the caller must
      /// box exactly a short, int, DateTime or string at each of the ten positions. For example, an
      /// int at position 0 throws InvalidCastException. Cursors other than 0 and 1 go to the base
      /// class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_H00ZM2(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
               case 1 :
                  return conditional_H00ZM3(context, (short)dynConstraints[0] , (int)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (short)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions runs first so that def is filled before it is indexed. The eleven
      /// wrappers keep cursor order, so index n here is cursor n in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// Static, so the table is built on the first getCursors call and then shared by every
      /// instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only a call that finds def null fills it; later calls keep the existing table.
         if ( def == null )
         {
            Object[] prmH00ZM2;
            // Each entry holds name, SqlDbType, size and scale, listed in the order the
            // placeholders appear in the SQL. The level pattern is a 12-character Char value.
            prmH00ZM2 = new Object[] {
            new Object[] {"@lV17TpeCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV11Dia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10RegConReg",SqlDbType.Int,6,0}
            };
            Object[] prmH00ZM3;
            prmH00ZM3 = new Object[] {
            new Object[] {"@lV17TpeCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV11Dia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV10RegConReg",SqlDbType.Int,6,0}
            };
            Object[] prmH00ZM4;
            prmH00ZM4 = new Object[] {
            new Object[] {"@AV7PerConPer",SqlDbType.Int,6,0}
            };
            // Cursors 3 and 7 (prmH00ZM5 and prmH00ZM9) take no parameters, which is why
            // setParameters has no case for them.
            Object[] prmH00ZM5;
            prmH00ZM5 = new Object[] {
            };
            Object[] prmH00ZM6;
            prmH00ZM6 = new Object[] {
            new Object[] {"@AV7PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16PenCodPro",SqlDbType.Char,10,0}
            };
            Object[] prmH00ZM7;
            prmH00ZM7 = new Object[] {
            new Object[] {"@AV10RegConReg",SqlDbType.Int,6,0}
            };
            Object[] prmH00ZM8;
            prmH00ZM8 = new Object[] {
            new Object[] {"@AV66PerAprCod",SqlDbType.Char,20,0}
            };
            Object[] prmH00ZM9;
            prmH00ZM9 = new Object[] {
            };
            Object[] prmH00ZM10;
            prmH00ZM10 = new Object[] {
            new Object[] {"@AV9TPecodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmH00ZM11;
            prmH00ZM11 = new Object[] {
            new Object[] {"@AV22fechaP",SqlDbType.DateTime,8,0}
            };
            Object[] prmH00ZM12;
            prmH00ZM12 = new Object[] {
            new Object[] {"@AV10RegConReg",SqlDbType.Int,6,0}
            };
            // Rows are in cursor order 0 to 10. Cursors 0 and 1 carry the text "scmdbuf" and true
            // in the flag after GxCacheFrequency.OFF, unlike the rest; for these two,
            // getDynamicStatement supplies the statement. The SELECT TOP 1 cursors 5, 8 and 10
            // pass 1 instead of 100 and true as the last flag. Cursors 5 and 10 run the same
            // RegInst lookup by RegConReg.
            def= new CursorDef[] {
                new CursorDef("H00ZM2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM2,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00ZM3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM3,16, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00ZM4", "SELECT [AluCodAlu], [PerConPer], [AluSedAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV7PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZM5", "SELECT [SisHorPro], [SisTem001], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZM6", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerSedFij] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV7PerConPer and [PerAprAca] = @AV16PenCodPro ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZM7", "SELECT TOP 1 [RegConReg], [RegEduAdu] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV10RegConReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00ZM8", "SELECT [PerCodCon], [PerSedCon], [PerSedNom] FROM [PerSed] WITH (NOLOCK) WHERE [PerCodCon] = @AV66PerAprCod ORDER BY [PerCodCon], [PerSedCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZM9", "SELECT [RegNomReg], [RegConReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZM10", "SELECT TOP 1 [ProConPro], [ProUsoExc] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV9TPecodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00ZM11", "SELECT [AnoDiaAno], [AnoCodAno] FROM [DiaFes] WITH (NOLOCK) WHERE [AnoDiaAno] = @AV22fechaP ORDER BY [AnoCodAno], [AnoDiaAno] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM11,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZM12", "SELECT TOP 1 [RegConReg], [RegEduAdu] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV10RegConReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZM12,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Columns are read by 1-based position in the SELECT list. Each nullable column fills two
      /// buffer slots, its value and then its wasNull flag, so slot numbers run ahead of column
      /// numbers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 share one SELECT list and so share this mapping: nine columns
               // into fifteen slots. HorSedCon, HorSedDia and HorSedCla (columns 2, 3 and 8) get
               // no null flag. Example: HorSedNiv, column 5, lands in slot 6 with its flag in slot
               // 7, read with length 240.
               case 0 :
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 240);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((short[]) buf[12])[0] = rslt.getShort(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  return;
               // AluCodAlu is read as a 15-character string; only AluSedAlu gets a null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Slots follow the SELECT list: SisHorPro, SisTem001, then SisCodSis, which has no
               // null flag.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // PerSedNom is read with getVarchar and no length, unlike the fixed-length
               // getString reads elsewhere.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  return;
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 80);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AnoDiaAno is read with getGXDate although its parameter is bound as a DateTime;
               // neither column gets a null flag.
               case 9 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds values by 1-based position. For cursors other than 0 and 1 the positions are fixed,
      /// and parms holds only the values, in placeholder order.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  // sIdx counts only the parameters actually bound, so positions stay dense when
                  // conditions are left out. parms[3..5] hold the level pattern, day and campus.
                  // Example: flags {0,1,0} bind parms[3] at position 1 and parms[5] at position 2,
                  // skipping the day.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[3]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[4]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[5]);
                  }
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Bound in WHERE order: the PerAprCon number first, then the 10-character PerAprAca
               // value.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
