/*
 * Defines fourteen SQL statements over Tifs, Alumno and the per-user rows of TTmpArhD, with the
 * row copying and parameter binding for each. Each index is at once the entry in def and the case
 * number in getResults and setParameters. Cursor 2 reads a user's rows under update locks, and
 * cursor 3 rewrites one of them by its TmpArcNro and TmpArcUsu key. The pairs 4/5, 6/7, 8/9 and
 * 10/11 read rows and delete by that key. Cursor 12 reads a user's first row without locks, and
 * cursor 13 sets the date on all that user's rows.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   public class pcep027__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Position in this array is the cursor number: 0, 1 and every even number up to 12 read
         // rows, while 3 and every odd number up to 13 change rows.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
       };
    }

    /// <summary>
    /// Shared by every instance and built on the first getCursors call.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00HM2;
          // Each definition gives name, SqlDbType, size and scale. setParameters binds by
          // position, so the order here must match the SetParameter numbers for the same cursor.
          prmP00HM2 = new Object[] {
          new Object[] {"@AV31Ifscodigo",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00HM3;
          prmP00HM3 = new Object[] {
          new Object[] {"@AV36TmpArcAlu",SqlDbType.Char,15,0}
          } ;
          Object[] prmP00HM4;
          prmP00HM4 = new Object[] {
          new Object[] {"@AV80Usucod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM5;
          // Nine values for the update: the seven settable columns, then the two key columns,
          // TmpArcNro and TmpArcUsu, from the WHERE clause. setParameters case 3 binds them as
          // positions 1 to 9.
          prmP00HM5 = new Object[] {
          new Object[] {"@TmpArcFec",SqlDbType.DateTime,8,0} ,
          new Object[] {"@TmpArcAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@TmpArcVal",SqlDbType.Decimal,15,2} ,
          new Object[] {"@TmpArcExi",SqlDbType.Char,1,0} ,
          new Object[] {"@TmpArcPer",SqlDbType.Int,8,0} ,
          new Object[] {"@TmpArcObs",SqlDbType.VarChar,200,0} ,
          new Object[] {"@TmpArcTxt3",SqlDbType.VarChar,200,0} ,
          new Object[] {"@TmpArcNro",SqlDbType.Int,6,0} ,
          new Object[] {"@TmpArcUsu",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM6;
          prmP00HM6 = new Object[] {
          new Object[] {"@AV80Usucod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM7;
          // Key pair TmpArcNro then TmpArcUsu for the delete at cursor 5; cursors 7, 9 and 11 use
          // the same two definitions.
          prmP00HM7 = new Object[] {
          new Object[] {"@TmpArcNro",SqlDbType.Int,6,0} ,
          new Object[] {"@TmpArcUsu",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM8;
          prmP00HM8 = new Object[] {
          new Object[] {"@AV80Usucod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM9;
          prmP00HM9 = new Object[] {
          new Object[] {"@TmpArcNro",SqlDbType.Int,6,0} ,
          new Object[] {"@TmpArcUsu",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM10;
          prmP00HM10 = new Object[] {
          new Object[] {"@AV80Usucod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM11;
          prmP00HM11 = new Object[] {
          new Object[] {"@TmpArcNro",SqlDbType.Int,6,0} ,
          new Object[] {"@TmpArcUsu",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM12;
          prmP00HM12 = new Object[] {
          new Object[] {"@AV80Usucod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM13;
          prmP00HM13 = new Object[] {
          new Object[] {"@TmpArcNro",SqlDbType.Int,6,0} ,
          new Object[] {"@TmpArcUsu",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM14;
          prmP00HM14 = new Object[] {
          new Object[] {"@AV80Usucod",SqlDbType.Char,20,0}
          } ;
          Object[] prmP00HM15;
          // Date first, then the user: this update changes TmpArcFec on every row of that user,
          // not on one keyed row.
          prmP00HM15 = new Object[] {
          new Object[] {"@TmpArcFec",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV80Usucod",SqlDbType.Char,20,0}
          } ;
          // Cursor 0 returns at most one Tifs row because of TOP 1. The TTmpArhD reads at 2, 4, 6,
          // 8 and 10 hold update locks on the rows they return, and the paired update or delete
          // then changes those rows by key. Cursors 2, 4 and 6 walk rows in ascending TmpArcNro, 8
          // takes only the lowest, and 10 walks from the highest down. Cursor 12 takes the
          // lowest-numbered row under NOLOCK.
          def= new CursorDef[] {
              new CursorDef("P00HM2", "SELECT TOP 1 [IfsCodigo], [IfsEncabe], [IfsFecEnc], [IfsLinFin], [IfsPosDdd], [IfsPosMmm], [IfsPosAaa], [IfsDigAno], [CodSeparad], [IfsPosDia], [IfsPosMes], [IfsPosAno], [IfsPosRef], [IfsTamRef], [IfsPosVal], [IfsTamVal], [IfsColFec], [IfsColRef], [IfsColVal], [IfsNroLfi], [IfsForFec], [IfsFecSep], [IfsCodApl], [IfsCodPos], [IfsAplCod], [IfsProRes], [IfsColVal2], [IfsColChe] FROM [Tifs] WITH (NOLOCK) WHERE [IfsCodigo] = @AV31Ifscodigo ORDER BY [IfsCodigo] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00HM3", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AV36TmpArcAlu ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00HM4", "SELECT [TmpArcUsu], [TmpArcTex], [TmpArcFec], [TmpArcAlu], [TmpArcVal], [TmpArcExi], [TmpArcPer], [TmpArcObs], [TmpArcTxt3], [TmpArcNro] FROM [TTmpArhD] WITH (UPDLOCK) WHERE [TmpArcUsu] = @AV80Usucod ORDER BY [TmpArcNro], [TmpArcUsu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM4,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00HM5", "UPDATE [TTmpArhD] SET [TmpArcFec]=@TmpArcFec, [TmpArcAlu]=@TmpArcAlu, [TmpArcVal]=@TmpArcVal, [TmpArcExi]=@TmpArcExi, [TmpArcPer]=@TmpArcPer, [TmpArcObs]=@TmpArcObs, [TmpArcTxt3]=@TmpArcTxt3  WHERE [TmpArcNro] = @TmpArcNro AND [TmpArcUsu] = @TmpArcUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM5)
             ,new CursorDef("P00HM6", "SELECT [TmpArcUsu], [TmpArcTex], [TmpArcNro] FROM [TTmpArhD] WITH (UPDLOCK) WHERE [TmpArcUsu] = @AV80Usucod ORDER BY [TmpArcNro], [TmpArcUsu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM6,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00HM7", "DELETE FROM [TTmpArhD]  WHERE [TmpArcNro] = @TmpArcNro AND [TmpArcUsu] = @TmpArcUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM7)
             ,new CursorDef("P00HM8", "SELECT [TmpArcUsu], [TmpArcTex], [TmpArcNro] FROM [TTmpArhD] WITH (UPDLOCK) WHERE [TmpArcUsu] = @AV80Usucod ORDER BY [TmpArcNro], [TmpArcUsu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM8,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00HM9", "DELETE FROM [TTmpArhD]  WHERE [TmpArcNro] = @TmpArcNro AND [TmpArcUsu] = @TmpArcUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM9)
             ,new CursorDef("P00HM10", "SELECT TOP 1 [TmpArcUsu], [TmpArcNro] FROM [TTmpArhD] WITH (UPDLOCK) WHERE [TmpArcUsu] = @AV80Usucod ORDER BY [TmpArcNro], [TmpArcUsu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM10,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00HM11", "DELETE FROM [TTmpArhD]  WHERE [TmpArcNro] = @TmpArcNro AND [TmpArcUsu] = @TmpArcUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM11)
             ,new CursorDef("P00HM12", "SELECT [TmpArcUsu], [TmpArcNro] FROM [TTmpArhD] WITH (UPDLOCK) WHERE [TmpArcUsu] = @AV80Usucod ORDER BY [TmpArcNro] DESC, [TmpArcUsu] DESC ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM12,1, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00HM13", "DELETE FROM [TTmpArhD]  WHERE [TmpArcNro] = @TmpArcNro AND [TmpArcUsu] = @TmpArcUsu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM13)
             ,new CursorDef("P00HM14", "SELECT TOP 1 [TmpArcUsu], [TmpArcTex], [TmpArcNro] FROM [TTmpArhD] WITH (NOLOCK) WHERE [TmpArcUsu] = @AV80Usucod ORDER BY [TmpArcNro], [TmpArcUsu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00HM14,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00HM15", "UPDATE [TTmpArhD] SET [TmpArcFec]=@TmpArcFec  WHERE [TmpArcUsu] = @AV80Usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00HM15)
          };
       }
    }

    /// <summary>
    /// Copies the current row into the caller's one-element arrays; the switch value is the cursor
    /// number. The update and delete cursors 3, 5, 7, 9, 11 and 13 return no rows, so they have no
    /// case.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column 1, IfsCodigo, has no null flag. Every later column c puts its value in
             // buf[2c-3] and its null flag in buf[2c-2]. So column 9 (CodSeparad, one character)
             // goes to buf[15] and buf[16], and column 28 to buf[53] and buf[54]; the caller's
             // buffer array needs 55 entries.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((short[]) buf[7])[0] = rslt.getShort(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((short[]) buf[9])[0] = rslt.getShort(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((short[]) buf[13])[0] = rslt.getShort(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getString(9, 1);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((short[]) buf[17])[0] = rslt.getShort(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((short[]) buf[19])[0] = rslt.getShort(11);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((short[]) buf[21])[0] = rslt.getShort(12);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((short[]) buf[23])[0] = rslt.getShort(13);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((short[]) buf[25])[0] = rslt.getShort(14);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                ((short[]) buf[27])[0] = rslt.getShort(15);
                ((bool[]) buf[28])[0] = rslt.wasNull(15);
                ((short[]) buf[29])[0] = rslt.getShort(16);
                ((bool[]) buf[30])[0] = rslt.wasNull(16);
                ((short[]) buf[31])[0] = rslt.getShort(17);
                ((bool[]) buf[32])[0] = rslt.wasNull(17);
                ((short[]) buf[33])[0] = rslt.getShort(18);
                ((bool[]) buf[34])[0] = rslt.wasNull(18);
                ((short[]) buf[35])[0] = rslt.getShort(19);
                ((bool[]) buf[36])[0] = rslt.wasNull(19);
                ((short[]) buf[37])[0] = rslt.getShort(20);
                ((bool[]) buf[38])[0] = rslt.wasNull(20);
                ((short[]) buf[39])[0] = rslt.getShort(21);
                ((bool[]) buf[40])[0] = rslt.wasNull(21);
                ((short[]) buf[41])[0] = rslt.getShort(22);
                ((bool[]) buf[42])[0] = rslt.wasNull(22);
                ((short[]) buf[43])[0] = rslt.getShort(23);
                ((bool[]) buf[44])[0] = rslt.wasNull(23);
                ((int[]) buf[45])[0] = rslt.getInt(24);
                ((bool[]) buf[46])[0] = rslt.wasNull(24);
                ((int[]) buf[47])[0] = rslt.getInt(25);
                ((bool[]) buf[48])[0] = rslt.wasNull(25);
                ((short[]) buf[49])[0] = rslt.getShort(26);
                ((bool[]) buf[50])[0] = rslt.wasNull(26);
                ((short[]) buf[51])[0] = rslt.getShort(27);
                ((bool[]) buf[52])[0] = rslt.wasNull(27);
                ((short[]) buf[53])[0] = rslt.getShort(28);
                ((bool[]) buf[54])[0] = rslt.wasNull(28);
                return;
             // AluCodAlu as 15 characters, then the PerConPer stored with it.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
             // The key columns TmpArcUsu and TmpArcNro are read without null flags. Each of the
             // eight columns between them is followed by its flag, which puts TmpArcNro at
             // buf[17].
             case 2 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 15);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 1);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((int[]) buf[11])[0] = rslt.getInt(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getVarchar(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((int[]) buf[17])[0] = rslt.getInt(10);
                return;
             // Cursors 4, 6 and 12 all select TmpArcUsu, TmpArcTex and TmpArcNro in that order, so
             // one mapping serves all three. Only TmpArcTex carries a null flag.
             case 4 :
             case 6 :
             case 12 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3);
                return;
             // Cursors 8 and 10 select only the key pair, user then number.
             case 8 :
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursor 0 binds the IfsCodigo number.
             case 0 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // The Alumno lookup and every read of TTmpArhD take one string: the AluCodAlu for
             // cursor 1, the user code for the others.
             case 1 :
             case 2 :
             case 4 :
             case 6 :
             case 8 :
             case 10 :
             case 12 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // parms holds a null flag and a value for each of the seven settable columns: flag at
             // parms[2p-2] and value at parms[2p-1] for parameter p. The key follows at parms[14]
             // and parms[15], sixteen entries in all. With parms[4] true, parameter 3 (TmpArcVal)
             // is sent as a null decimal and parms[5] is not read.
             case 3 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(1, (DateTime)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(3, (decimal)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 4 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 5 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(5, (int)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 6 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                // The key columns are bound without null checks, so parms[14] must be an int and
                // parms[15] a string.
                stmt.SetParameter(8, (int)parms[14]);
                stmt.SetParameter(9, (string)parms[15]);
                return;
             // The delete cursors bind the key pair in the order of their WHERE clause: number,
             // then user.
             case 5 :
             case 7 :
             case 9 :
             case 11 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                return;
             // The null flag and date for TmpArcFec sit at parms[0] and parms[1], then the user at
             // parms[2]. With parms[0] true, the date value is ignored and every row of that user
             // gets a null date.
             case 13 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(1, (DateTime)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                return;
       }
    }

 }

}
