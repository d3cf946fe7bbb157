/*
 * Defines, once and shared by every instance, the twelve SQL statements behind the Pensum import,
 * and moves values between them and the calling procedure. Those statements clear the user's
 * earlier TmpConEc rows and look up the program, modality, persons, student rows and subjects of
 * each line. They then insert a TmpConEc row or a Pensum row, and where a Pensum key already
 * exists they read that row under an update lock before rewriting it. getCursors wraps each
 * definition in a cursor at the same index, and that index is the cursor number that getResults
 * and setParameters switch on. setParameters binds a call's parms array to the @ placeholders in
 * order, and getResults copies a fetched row into the caller's one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of pro824 (PensumImport), written here because no file of the project holds
   /// them: 0 the user's earlier TmpConEc rows, 1 the document folder of CONSIS, 2 the run's TmpAta
   /// row, 3 a rejected line's TmpConEc row, 4 the Pensum row of a valid line, 5 and 6 that row
   /// read and rewritten when its key is already there, 7 the program (Pac), 8 the modality
   /// (ModGra), 9 the persons of a document number, 10 the student rows of a person, 11 the
   /// subjects (ProAsi) of a subject code. Each takes the parameters pro824 passes, a nullable
   /// column after its null flag.
   /// </summary>
   public class pro824__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on each call over the shared definitions. Position i wraps
      /// def[i], so this order must match the def array. Statements that change data (0, 2, 3, 4,
      /// 6) get an UpdateCursor and the selects get a ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def stays null until cursorDefinitions fills it, and indexing it before
         // then would throw.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
       };
      }

      /// <summary>
      /// Static, so one table of statement definitions serves all instances; its index is the
      /// cursor number used in every method here.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and definitions only while def is still null; every later call
      /// leaves the table as it is.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00OJ2 ;
            // Each inner array describes one placeholder of the statement: its name as written in
            // the SQL, its SqlDbType and two sizes. The setParameters case for the same cursor
            // must bind in this order.
            prmP00OJ2 = new Object[] {
            new Object[] {"@AV95usucod",SqlDbType.Char,20,0}
            } ;
            // Empty because the CONSIS read has no WHERE clause and returns every row.
            Object[] prmP00OJ3 ;
            prmP00OJ3 = new Object[] {
            } ;
            Object[] prmP00OJ4 ;
            prmP00OJ4 = new Object[] {
            new Object[] {"@TmpAtaUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpAtaDir",SqlDbType.Char,200,0}
            } ;
            Object[] prmP00OJ5 ;
            prmP00OJ5 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,9,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@TmpValor2",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TmpValor3",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TmpValor4",SqlDbType.Decimal,10,0} ,
            new Object[] {"@TmpValorT",SqlDbType.Decimal,14,2}
            } ;
            // Order follows the Pensum INSERT column list, which differs from the orders used by
            // the SELECT (cursor 5) and the UPDATE (cursor 6). A change here must be matched in
            // setParameters case 4.
            Object[] prmP00OJ6 ;
            prmP00OJ6 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PenCodAsi",SqlDbType.Int,9,0} ,
            new Object[] {"@PenNotNum",SqlDbType.Decimal,5,2} ,
            new Object[] {"@PenEstApr",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PenOrdAsi",SqlDbType.Decimal,6,2} ,
            new Object[] {"@PenAsiFec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PenTomFec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PenRegVal",SqlDbType.Int,1,0} ,
            new Object[] {"@PenUsuReg",SqlDbType.Char,20,0} ,
            new Object[] {"@PenAsiUsu",SqlDbType.Char,20,0}
            } ;
            // The four key columns only; the same four, in the same order, close the UPDATE's
            // parameter list.
            Object[] prmP00OJ7 ;
            prmP00OJ7 = new Object[] {
            new Object[] {"@PenConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PenCodAsi",SqlDbType.Int,9,0}
            } ;
            // SET columns first, in the UPDATE's order, then the four key columns of its WHERE
            // clause.
            Object[] prmP00OJ8 ;
            prmP00OJ8 = new Object[] {
            new Object[] {"@PenNotNum",SqlDbType.Decimal,5,2} ,
            new Object[] {"@PenEstApr",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PenTomFec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PenAsiFec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PenOrdAsi",SqlDbType.Decimal,6,2} ,
            new Object[] {"@PenUsuReg",SqlDbType.Char,20,0} ,
            new Object[] {"@PenAsiUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@PenRegVal",SqlDbType.Int,1,0} ,
            new Object[] {"@PenConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PenCodAsi",SqlDbType.Int,9,0}
            } ;
            // The single-code lookups each take one placeholder; only the Alumno read (cursor 10)
            // takes an integer.
            Object[] prmP00OJ9 ;
            prmP00OJ9 = new Object[] {
            new Object[] {"@AV53PacCodPac",SqlDbType.Char,80,0}
            } ;
            Object[] prmP00OJ10 ;
            prmP00OJ10 = new Object[] {
            new Object[] {"@AV54MogCodMog",SqlDbType.Char,80,0}
            } ;
            Object[] prmP00OJ11 ;
            prmP00OJ11 = new Object[] {
            new Object[] {"@AV111PerNumDoc",SqlDbType.Char,80,0}
            } ;
            Object[] prmP00OJ12 ;
            prmP00OJ12 = new Object[] {
            new Object[] {"@AV65PerConPer",SqlDbType.Int,9,0}
            } ;
            Object[] prmP00OJ13 ;
            prmP00OJ13 = new Object[] {
            new Object[] {"@AV56ProCodPro",SqlDbType.Char,80,0}
            } ;
            // The order of this array fixes the cursor numbers. Reference reads use NOLOCK, so
            // they take no shared locks and may see uncommitted rows. Cursor 5 uses UPDLOCK
            // instead, so the Pensum row it reads stays locked against other writers until the
            // transaction ends. That keeps the row unchanged before cursor 6 rewrites the same
            // key. The DELETE's error mask adds GX_MASKNOTFOUND, so a user with no earlier rows is
            // not reported as a failure.
            def= new CursorDef[] {
                new CursorDef("P00OJ2", "DELETE FROM [TmpConEc]  WHERE [TmpWrkSta] = @AV95usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00OJ2)
               ,new CursorDef("P00OJ3", "SELECT [SisUrlDoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00OJ3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00OJ4", "INSERT INTO [TmpAta]([TmpAtaUsu], [TmpAtaDir]) VALUES(@TmpAtaUsu, @TmpAtaDir)", GxErrorMask.GX_NOMASK,prmP00OJ4)
               ,new CursorDef("P00OJ5", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1], [TmpValor2], [TmpValor3], [TmpValor4], [TmpValorT]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1, @TmpValor2, @TmpValor3, @TmpValor4, @TmpValorT)", GxErrorMask.GX_NOMASK,prmP00OJ5)
               ,new CursorDef("P00OJ6", "INSERT INTO [Pensum]([PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNotNum], [PenEstApr], [PenOrdAsi], [PenAsiFec], [PenTomFec], [PenRegVal], [PenUsuReg], [PenAsiUsu]) VALUES(@PenConPer, @PenCodPro, @PenCodMod, @PenCodAsi, @PenNotNum, @PenEstApr, @PenOrdAsi, @PenAsiFec, @PenTomFec, @PenRegVal, @PenUsuReg, @PenAsiUsu)", GxErrorMask.GX_NOMASK,prmP00OJ6)
               ,new CursorDef("P00OJ7", "SELECT TOP 1 [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi], [PenNotNum], [PenEstApr], [PenTomFec], [PenAsiFec], [PenOrdAsi], [PenUsuReg], [PenAsiUsu], [PenRegVal] FROM [Pensum] WITH (UPDLOCK) WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00OJ7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00OJ8", "UPDATE [Pensum] SET [PenNotNum]=@PenNotNum, [PenEstApr]=@PenEstApr, [PenTomFec]=@PenTomFec, [PenAsiFec]=@PenAsiFec, [PenOrdAsi]=@PenOrdAsi, [PenUsuReg]=@PenUsuReg, [PenAsiUsu]=@PenAsiUsu, [PenRegVal]=@PenRegVal  WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK,prmP00OJ8)
               ,new CursorDef("P00OJ9", "SELECT TOP 1 [PacCodPac] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV53PacCodPac ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00OJ9,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00OJ10", "SELECT TOP 1 [MogCodMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV54MogCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00OJ10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00OJ11", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV111PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00OJ11,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00OJ12", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV65PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00OJ12,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00OJ13", "SELECT [ProCodPro], [ProConPro], [ProImpPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProCodPro] = @AV56ProCodPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKREFRESHFAILED, false, this,prmP00OJ13,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a select cursor into slot 0 of the caller's one-element buffers.
      /// A column that can be null is followed by a bool array set from wasNull, so the caller can
      /// tell a null from the value read. Cursors 0, 2, 3, 4 and 6 return no rows and have no case,
      /// so nothing is written for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CONSIS: the document folder, read as varchar with its null flag, then SisCodSis
               // as a short.
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  return;
               // Pensum row by key: the four key columns fill buf[0..3]. Each of columns 5 to 12
               // then takes a value at buf[2c-6] and a null flag at buf[2c-5]; for PenRegVal, c =
               // 12 gives buf[18] and buf[19]. Columns follow the SELECT's order (PenTomFec before
               // PenAsiFec), not the INSERT's.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 8) ;
                  ((String[]) buf[2])[0] = rslt.getString(3, 12) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((short[]) buf[6])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((String[]) buf[14])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((String[]) buf[16])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((short[]) buf[18])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  return;
               // Pac lookup: the row holds only the matched code, read with length 8.
               case 7 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 8) ;
                  return;
               case 8 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 12) ;
                  return;
               // Person rows: the document number with its null flag, then PerConPer. One number
               // may match several persons, and each row is fetched in turn.
               case 9 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               // Student rows of one person: PerConPer and the student code.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((String[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               // ProAsi rows of a subject code in ProConPro order: the code with its null flag,
               // ProConPro, then ProImpPro with its null flag.
               case 11 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders in its parameter-list order. A non-null column
      /// takes its value straight from parms. A nullable column takes two entries, a bool flag and
      /// then the value; when the flag is true the placeholder is set to NULL of the column's type
      /// and the value entry is not read. Cursor 1 has no parameters and no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The user code is matched against TmpWrkSta, removing every row of that work
               // station.
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  return;
               // TmpConEc insert: parms[0..2] are the three text columns. Each of parameters 4 to
               // 9 then takes a flag at parms[2k-5] and a value at parms[2k-4]; for TmpValorT, k =
               // 9 uses parms[13] and parms[14].
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (long)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (long)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (long)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[14]);
                  }
                  return;
               // Pensum insert: parms[0..3] bind the key. Parameters 5 to 12 are flag-and-value
               // pairs, parameter k using parms[2k-6] and parms[2k-5], so PenUsuReg (k = 11) reads
               // parms[16] and parms[17].
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(8, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(9, (DateTime)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (String)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (String)parms[19]);
                  }
                  return;
               // Key of the row to read and lock; these are the same four values in the same order
               // as the key that case 6 binds.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (String)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Pensum update: parameters 1 to 8 are the SET columns as flag-and-value pairs at
               // parms[2k-2] and parms[2k-1], so PenRegVal (k = 8) uses parms[14] and parms[15].
               // parms[16..19] then bind the WHERE key.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(4, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (String)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (String)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
                  }
                  // The key values follow the last pair without null flags. A caller that drops a
                  // pair shifts these indexes and binds the wrong key.
                  stmt.SetParameter(9, (int)parms[16]);
                  stmt.SetParameter(10, (String)parms[17]);
                  stmt.SetParameter(11, (String)parms[18]);
                  stmt.SetParameter(12, (int)parms[19]);
                  return;
               // Single-value lookups: Pac, ModGra, Person and ProAsi take a string code, and
               // Alumno takes the PerConPer integer.
               case 7 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }

   }

}
