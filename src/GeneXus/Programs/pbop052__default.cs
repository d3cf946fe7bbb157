/*
 * Supplies the two SQL statements that pbop052 runs and the code that moves values between them
 * and the procedure's arrays. getCursors builds the static definitions on first use and returns
 * them in index order: 0 is a forward-read select, 1 an insert. setParameters binds a cursor's
 * argument array to its @ parameters by position. getResults copies one fetched row into the
 * buffers, column by column.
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
   /// Cursor definitions for pbop052: the group's grades of the period (AlVaNu) with the person, subject,
   /// value and module names (Person, ProAsi, IndVal, ModGra), and the report row written (Reporte).
   /// Buffers follow the arrays built in pbop052.initialize.
   /// </summary>
   public class pbop052__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00BQ2;
            // The three entries name, type and size the @ parameters in the order setParameters
            // binds them: EsGCodGru as Char(10), PeACodPeA as Int and EdaPerEva as SmallInt.
            prmP00BQ2 = new Object[] {
            new Object[] {"@AV4EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV5PeACodPeA",SqlDbType.Int,9,0} ,
            new Object[] {"@AV6EdaPerEva",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00BQ3;
            // Fifteen entries in the column order of the INSERT, bound as parameters 1 to 15.
            prmP00BQ3 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo2",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo3",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo23",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo67",SqlDbType.Decimal,13,2} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@Fallas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0}
            };
            // The LEFT JOINs return a grade row even when its Person, ProAsi, IndVal or ModGra row
            // is missing; those columns then come back NULL. NOLOCK reads without shared locks and
            // may see rows other sessions have not committed. The ORDER BY sets the order in which
            // pbop052 numbers the rows.
            def= new CursorDef[] {
                new CursorDef("P00BQ2", "SELECT T1.[AluCodAlu], T1.[PerConPer], T1.[EdACodMod], T1.[EdAConPro], T1.[EdaCodGru], T1.[EdAPerEva], T1.[EdAPerAca], T1.[EdANotPer], T1.[EdAFalPer], T1.[EdAValClv], T2.[PerNomCom], T3.[ProNomPro], T4.[InVDesVal], T5.[MogNomMog] FROM (((([AlVaNu] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PerConPer]) LEFT JOIN [ProAsi] T3 WITH (NOLOCK) ON T3.[ProConPro] = T1.[EdAConPro]) LEFT JOIN [IndVal] T4 WITH (NOLOCK) ON T4.[InVCodVal] = T1.[EdAValClv]) LEFT JOIN [ModGra] T5 WITH (NOLOCK) ON T5.[MogCodMog] = T1.[EdACodMod]) WHERE T1.[EdaCodGru] = @AV4EsGCodGru and T1.[EdAPerAca] = @AV5PeACodPeA and T1.[EdAPerEva] = @AV6EdaPerEva ORDER BY T2.[PerNomCom], T1.[AluCodAlu], T1.[EdAConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BQ2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00BQ3", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo2], [Campo3], [Campo23], [Campo67], [Campo109], [Ano_lectiv], [PeriodoR], [Fallas], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo2, @Campo3, @Campo23, @Campo67, @Campo109, @Ano_lectiv, @PeriodoR, @Fallas, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BQ3)
            };
         }
      }

      /// <summary>
      /// Fills buf in the order of pbop052.initialize's first array, each value into element 0. A
      /// wasNull right after a get reports whether that column was NULL. The widths 15, 12, 10, 2,
      /// 40, 60, 20 and 50 are the lengths read for the text columns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 10);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((short[]) buf[9])[0] = rslt.getShort(9);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 2);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 40);
                  ((bool[]) buf[14])[0] = rslt.wasNull(11);
                  ((string[]) buf[15])[0] = rslt.getString(12, 60);
                  ((bool[]) buf[16])[0] = rslt.wasNull(12);
                  ((string[]) buf[17])[0] = rslt.getString(13, 20);
                  ((bool[]) buf[18])[0] = rslt.wasNull(13);
                  ((string[]) buf[19])[0] = rslt.getString(14, 50);
                  ((bool[]) buf[20])[0] = rslt.wasNull(14);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position. For cursor 1, parms holds the three key values first, then a null
      /// flag and a value for each of the other twelve columns. Parameter n therefore reads its
      /// flag from parms[2n-5] and its value from parms[2n-4]; for n = 4 that is parms[3] and
      /// parms[4].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The casts must match the boxed types pbop052 passes, which are string, int and
                  // short. Unboxing a boxed value as another type throws InvalidCastException.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 1 :
                  // The three key columns are always bound as values; only the columns after them
                  // can become SQL NULL.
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
                  // Campo67, parameter 7, is the only decimal column, so its NULL is typed
                  // SqlDbType.Decimal.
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
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[14]);
                  }
                  // PeriodoR is bound as int, and Fallas below as short, matching the int and
                  // short fields pbop052 boxes.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[24]);
                  }
                  // CurAlumno, the fifteenth parameter, reads its flag from parms[25] and its
                  // value from parms[26], that is 2 × 15 − 5 and 2 × 15 − 4.
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[26]);
                  }
                  return;
         }
      }

   }

}
