/*
 * Defines the eleven SQL statements of pbop032 and copies values between them and the caller's
 * arrays, keyed by cursor numbers 0 to 10. getCursors builds the definitions once. Before each
 * statement runs, setParameters binds the caller's values by position, and for each fetched row
 * getResults writes the column values into element 0 of the caller's buffers. Cursor 0 deletes the
 * Reporte rows of one user and workstation, cursors 1 and 2 scan LogAlu for one group, period and
 * LoAPerVal, and cursors 3 and 4 insert into Reporte. Cursors 5 to 10 read rows by key from
 * IndVal, Person, ProAsi, Logros and AluPro.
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
   /// Cursor definitions for pbop032 (written for the build: no file of the part holds them). P006U2
   /// clears the user's and workstation's Reporte rows; P006U3 and P006U4 read the group's achievement
   /// valuations (LogAlu) of one sub-period; P006U5 and P006U6 insert a report row; the lookups read the
   /// value (IndVal), person, subject (ProAsi), achievement (Logros) and enrolment (AluPro).
   /// </summary>
   public class pbop032__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number: DELETE and INSERT run as UpdateCursor, and every
      /// SELECT runs as a ForEachCursor. Changing this order shifts which case of getResults and
      /// setParameters each statement uses.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new UpdateCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new UpdateCursor(def[4])
          ,new ForEachCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new ForEachCursor(def[7])
          ,new ForEachCursor(def[8])
          ,new ForEachCursor(def[9])
          ,new ForEachCursor(def[10])
         };
      }

      /// <summary>
      /// Static, so all instances share it; it is filled on the first getCursors call and reused
      /// after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP006U2;
            // Each entry gives a parameter's name, SQL type, length and scale. The order must
            // follow the placeholders in the statement, because setParameters binds by position.
            prmP006U2 = new Object[] {
            new Object[] {"@AV21usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV22Pc",SqlDbType.Char,10,0}
            };
            Object[] prmP006U3;
            prmP006U3 = new Object[] {
            new Object[] {"@AV10EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9LoAPeriod",SqlDbType.Int,9,0} ,
            new Object[] {"@AV8LoAPerVal",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP006U4;
            // Same shape as the entry for P006U3 and only the third name differs, so both scans
            // take a group, a period and a short value.
            prmP006U4 = new Object[] {
            new Object[] {"@AV10EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9LoAPeriod",SqlDbType.Int,9,0} ,
            new Object[] {"@AV24periodo",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP006U5;
            // Thirteen entries in column order; Campo61 has scale 2, and Logro is the only
            // VarChar, holding up to 2000 characters.
            prmP006U5 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo0",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo1",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo2",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo3",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo4",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo61",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Logro",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0}
            };
            Object[] prmP006U6;
            prmP006U6 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo0",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo1",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo2",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo3",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo4",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo61",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Logro",SqlDbType.VarChar,2000,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0}
            };
            Object[] prmP006U7;
            prmP006U7 = new Object[] {
            new Object[] {"@AV15InVCodVal",SqlDbType.Char,2,0}
            };
            Object[] prmP006U8;
            prmP006U8 = new Object[] {
            new Object[] {"@AV27InvCoVaRe",SqlDbType.Char,2,0}
            };
            Object[] prmP006U9;
            prmP006U9 = new Object[] {
            new Object[] {"@AV12PerConPer",SqlDbType.Int,9,0}
            };
            Object[] prmP006U10;
            prmP006U10 = new Object[] {
            new Object[] {"@AV13EdAConPro",SqlDbType.Int,9,0}
            };
            Object[] prmP006U11;
            prmP006U11 = new Object[] {
            new Object[] {"@AV14LoACodLog",SqlDbType.Char,15,0}
            };
            Object[] prmP006U12;
            // Six keys in the order of the WHERE clause, alternating Char and Int; the last one is
            // compared with EdAPeriod, not with a LogAlu column.
            prmP006U12 = new Object[] {
            new Object[] {"@AV11AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV12PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV32EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV13EdAConPro",SqlDbType.Int,9,0} ,
            new Object[] {"@AV10EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV9LoAPeriod",SqlDbType.Int,9,0}
            };
            def= new CursorDef[] {
                new CursorDef("P006U2", "DELETE FROM [Reporte]  WHERE [TmpCodUsu] = @AV21usucod and [TmpWrkSta] = @AV22Pc", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006U2)
               ,new CursorDef("P006U3", "SELECT [EdaCodGru], [LoAPeriod], [LoAPerVal], [InVCodVal], [InvCoVaRe], [InvLogRec], [LoAVlrCtv], [LoACodLog], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu] FROM [LogAlu] WITH (NOLOCK) WHERE [EdaCodGru] = @AV10EdaCodGru and [LoAPeriod] = @AV9LoAPeriod and [LoAPerVal] = @AV8LoAPerVal ORDER BY [EdaCodGru], [LoAPeriod], [LoAPerVal], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006U3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P006U4", "SELECT [EdaCodGru], [LoAPeriod], [LoAPerVal], [InVCodVal], [InvCoVaRe], [InvLogRec], [LoAVlrCtv], [LoACodLog], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu] FROM [LogAlu] WITH (NOLOCK) WHERE [EdaCodGru] = @AV10EdaCodGru and [LoAPeriod] = @AV9LoAPeriod and [LoAPerVal] = @AV24periodo ORDER BY [EdaCodGru], [LoAPeriod], [LoAPerVal], [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [LoACodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006U4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P006U5", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo0], [Campo1], [Campo2], [Campo3], [Campo4], [Campo61], [Logro], [PeriodoR], [NomAlumno], [CurAlumno]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo0, @Campo1, @Campo2, @Campo3, @Campo4, @Campo61, @Logro, @PeriodoR, @NomAlumno, @CurAlumno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006U5)
               ,new CursorDef("P006U6", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo0], [Campo1], [Campo2], [Campo3], [Campo4], [Campo61], [Logro], [PeriodoR], [NomAlumno], [CurAlumno]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo0, @Campo1, @Campo2, @Campo3, @Campo4, @Campo61, @Logro, @PeriodoR, @NomAlumno, @CurAlumno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP006U6)
               ,new CursorDef("P006U7", "SELECT [InVCodVal], [InVIndApr], [InvAplLog], [InVDesVal] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV15InVCodVal ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006U7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P006U8", "SELECT [InVCodVal], [InVDesVal], [InvAplLog], [InVIndApr] FROM [IndVal] WITH (NOLOCK) WHERE [InVCodVal] = @AV27InvCoVaRe ORDER BY [InVCodVal] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006U8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P006U9", "SELECT [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV12PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006U9,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P006U10", "SELECT [ProConPro], [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV13EdAConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006U10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P006U11", "SELECT [LogCodLog], [LogDesLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @AV14LoACodLog ORDER BY [LogCodLog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006U11,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P006U12", "SELECT [EdAPeriod], [EdaCodGru], [EdAConPro], [EdACodMod], [PerConPer], [AluCodAlu], [EdaNumAlu] FROM [AluPro] WITH (NOLOCK) WHERE [AluCodAlu] = @AV11AluCodAlu and [PerConPer] = @AV12PerConPer and [EdACodMod] = @AV32EdACodMod and [EdAConPro] = @AV13EdAConPro and [EdaCodGru] = @AV10EdaCodGru and [EdAPeriod] = @AV9LoAPeriod ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro], [EdaCodGru], [EdAPeriod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006U12,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 1 and 2 share one 16-entry buffer layout. Each of the four nullable
               // LogAlu columns (InVCodVal, InvCoVaRe, InvLogRec and LoAVlrCtv) gets its value
               // followed by a null flag, so the key columns after them start at buf[11]. For
               // example, LoACodLog is column 8 of the select and lands in buf[11], and AluCodAlu
               // is column 12 and lands in buf[15].
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 15);
                  ((int[]) buf[12])[0] = rslt.getInt(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 12);
                  ((int[]) buf[14])[0] = rslt.getInt(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 15);
                  return;
               // Identical to case 1 because P006U4 selects the same columns in the same order; a
               // change to one select list has to be repeated in both cases.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 2);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 15);
                  ((int[]) buf[12])[0] = rslt.getInt(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 12);
                  ((int[]) buf[14])[0] = rslt.getInt(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 15);
                  return;
               // Follows P006U7's column order: InVCodVal, then InVIndApr as a short, InvAplLog as
               // one character, and InVDesVal up to 20 characters. Every column except the key is
               // followed by its null flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // P006U8 lists the same IndVal columns in another order, so here buf[1] holds
               // InVDesVal and buf[5] holds InVIndApr, the reverse of case 5. A caller that reads
               // both cursors must use each one's layout.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Person row: buf[0] holds the key and buf[1] holds PerNomCom cut to 40 characters,
               // with its null flag in buf[2].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // ProAsi row: the code up to 12 characters and the name up to 60, each followed by
               // its null flag.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // LogDesLog is read with getVarchar, which takes no length, unlike the fixed-width
               // Char columns that getString reads at their declared width.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AluPro row: the six key columns go to buf[0] through buf[5] in select order, and
               // EdaNumAlu goes to buf[6] with its null flag in buf[7].
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getString(4, 12);
                  ((int[]) buf[4])[0] = rslt.getInt(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 15);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((bool[]) buf[7])[0] = rslt.wasNull(7);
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
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Values are bound by position, and parms[2] must be a boxed short to match
               // SmallInt; a boxed int there makes the unboxing cast throw InvalidCastException.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               // parms holds 23 entries: the three leading values, then a flag and a value for
               // each of the ten nullable columns, with the flag at an odd index. For example,
               // parms[13] = true sends Campo61 as NULL and parms[14] is not read, while parms[13]
               // = false binds the decimal in parms[14].
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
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
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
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
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[14]);
                  }
                  // Logro is nulled as VarChar, the only column of that type; Campo0 to Campo4,
                  // NomAlumno and CurAlumno are nulled as Char.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  return;
               // Same binding as case 3, since P006U6 inserts the same columns; a change to one
               // case has to be copied to the other.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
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
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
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
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  return;
               // Cursors 5 and 6 take the two-character IndVal code as a string, cursors 7 and 8
               // take an integer key, and cursor 9 takes LoACodLog as a string.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Six values in the order of P006U12's WHERE clause, with strings at even indexes
               // and ints at odd ones; parms[5] is compared with EdAPeriod.
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
         }
      }

   }

}
