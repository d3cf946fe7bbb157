/*
 * Reads school data from SQL Server through five SELECT statements and writes one Reporte row with
 * an INSERT. getCursors fixes each statement's index, and that index is the cursor number later
 * passed to two methods: setParameters binds the inputs by position, and getResults copies one
 * fetched row into caller-supplied one-element arrays. The definitions sit in a static array that
 * is filled on first use and then shared by every instance. A statement's index, its parameter
 * order and its buffer slot order must all stay in step, because nothing is matched by name.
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
   /// Cursor definitions for pbop008: the group's seats of the year (AsiCup), the person with the type of
   /// document (Person, TipDoc), the student (Alumno), the count of absences of the period (Ausencia), the
   /// programme's modality (ProPro, ModGra) and the report row written (Reporte). Buffers follow the
   /// arrays built in pbop008.initialize.
   /// </summary>
   public class pbop008__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in a cursor object at the same index. Indexes 0 to 4 are reads and
      /// index 5 is the INSERT, so moving an entry here also renumbers it for getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before def is indexed. On the very first call def is still null, and def[0]
         // would throw NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
         };
      }

      /// <summary>
      /// Static, so all instances share one set of definitions. It stays null until
      /// cursorDefinitions fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every statement together with its parameter list. Each parameter entry gives its
      /// SQL name, SqlDbType, length and scale, in the order that setParameters binds them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // A def that is already set is reused as it is, so later calls do no work here.
         if ( def == null )
         {
            Object[] prmP00BP2;
            // The seat query takes two filters: a 10-character group code and an integer period
            // code. They are bound as positions 1 and 2, in that order.
            prmP00BP2 = new Object[] {
            new Object[] {"@AV5EsGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV4PeACodPeA",SqlDbType.Int,9,0}
            };
            Object[] prmP00BP3;
            // The Person query and the Alumno query both filter on the same person key, but each
            // keeps its own list.
            prmP00BP3 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            Object[] prmP00BP4;
            prmP00BP4 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0}
            };
            Object[] prmP00BP5;
            // The absence count takes three filters. The third is SmallInt, so setParameters has
            // to unbox it as short.
            prmP00BP5 = new Object[] {
            new Object[] {"@AV10PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV4PeACodPeA",SqlDbType.Int,9,0} ,
            new Object[] {"@AV7EdaPerEva",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00BP6;
            prmP00BP6 = new Object[] {
            new Object[] {"@AV11PrPCodPrP",SqlDbType.Int,9,0}
            };
            Object[] prmP00BP7;
            // The thirteen INSERT values, in column order. The last ten may be sent as NULL, so
            // setParameters reads each of them from a flag/value pair rather than from a single
            // slot.
            prmP00BP7 = new Object[] {
            new Object[] {"@TmpCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@Contador",SqlDbType.Int,9,0} ,
            new Object[] {"@Campo107",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo108",SqlDbType.Char,100,0} ,
            new Object[] {"@Campo109",SqlDbType.Char,100,0} ,
            new Object[] {"@Ano_lectiv",SqlDbType.Char,10,0} ,
            new Object[] {"@PeriodoR",SqlDbType.Int,9,0} ,
            new Object[] {"@Fallas",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@ConAlumno",SqlDbType.Int,9,0} ,
            new Object[] {"@CodAlumno",SqlDbType.Char,15,0} ,
            new Object[] {"@NomAlumno",SqlDbType.Char,100,0} ,
            new Object[] {"@CurAlumno",SqlDbType.Char,10,0}
            };
            // Every SELECT reads WITH (NOLOCK): it takes no shared locks, so rows from uncommitted
            // work can appear. P00BP4 returns only the lowest AluCodAlu when a person has several
            // Alumno rows. P00BP5 always returns exactly one row, holding 0 when no absence
            // matches. The LEFT JOINs in P00BP3 and P00BP6 keep the Person or ProPro row even when
            // no TipDoc or ModGra row matches.
            def= new CursorDef[] {
                new CursorDef("P00BP2", "SELECT [MaGCodGru], [AsiPeACod], [PrPCodPrP], [AsiCupNro], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [MaGCodGru] = @AV5EsGCodGru and [AsiPeACod] = @AV4PeACodPeA ORDER BY [MaGCodGru], [AsiCupNro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BP2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00BP3", "SELECT T1.[PerConPer], T1.[PerNomCom], T1.[PerNumDoc], T2.[DocDesDoc] FROM ([Person] T1 WITH (NOLOCK) LEFT JOIN [TipDoc] T2 WITH (NOLOCK) ON T2.[DocCodDoc] = T1.[PerTipDoc]) WHERE T1.[PerConPer] = @AV10PerConPer ORDER BY T1.[PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BP3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00BP4", "SELECT TOP 1 [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV10PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BP4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00BP5", "SELECT COUNT(*) FROM [Ausencia] WITH (NOLOCK) WHERE [AusPerCon] = @AV10PerConPer and [AusPerAca] = @AV4PeACodPeA and [AusPerVal] = @AV7EdaPerEva ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BP5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00BP6", "SELECT T1.[PrPCodPrP], T1.[MogCodMog], T2.[MogNomMog] FROM ([ProPro] T1 WITH (NOLOCK) LEFT JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = T1.[MogCodMog]) WHERE T1.[PrPCodPrP] = @AV11PrPCodPrP ORDER BY T1.[PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00BP6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00BP7", "INSERT INTO [Reporte]([TmpCodUsu], [TmpWrkSta], [Contador], [Campo107], [Campo108], [Campo109], [Ano_lectiv], [PeriodoR], [Fallas], [ConAlumno], [CodAlumno], [NomAlumno], [CurAlumno]) VALUES(@TmpCodUsu, @TmpWrkSta, @Contador, @Campo107, @Campo108, @Campo109, @Ano_lectiv, @PeriodoR, @Fallas, @ConAlumno, @CodAlumno, @NomAlumno, @CurAlumno)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00BP7)
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Result columns are numbered from 1 and
      /// buf slots from 0. Each nullable column is followed by a bool slot set from wasNull, so
      /// column numbers and slot numbers drift apart. The INSERT cursor has no case, and any
      /// unknown number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seat row. Only AsiPeACod and PrpPerCon record null flags. So PrpPerCon, in column
               // 5, lands in buf[5], and its flag lands in buf[6].
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  return;
               // Person row. The lengths 40, 15 and 50 given to getString are the widths of
               // PerNomCom, PerNumDoc and DocDesDoc. A document type with no TipDoc match shows as
               // buf[6] set to true.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 50);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Reads the single row of the TOP 1 query. Neither column records a null flag.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // The COUNT(*) value. It is 0, not an empty result, when no Ausencia row matches.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Programme row. MogCodMog is read 12 wide and MogNomMog 50 wide. Both carry null
               // flags because the ModGra side of the join may be empty.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// Binds inputs by position for the given cursor. Each cast unboxes, so the boxed value must
      /// be exactly that type; for example, a boxed int cast to short throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Group code, then period, matching @AV5EsGCodGru and @AV4PeACodPeA in the SQL.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Person, period, then the SmallInt evaluation period, which is unboxed as short.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The first three values are always bound. From position 4 on, position k takes its
               // null flag from parms[2k-5] and its value from parms[2k-4]. For example, position
               // 13 (CurAlumno) uses parms[21] and parms[22], so parms needs 23 entries. When a
               // flag is true, the value slot is never read and a typed NULL is sent.
               case 5 :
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
                     // PeriodoR is Int, so both its NULL type and its cast are int.
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     // Fallas is SmallInt: its NULL is typed SmallInt and its value is unboxed as
                     // short, matching its entry in the parameter list.
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[14]);
                  }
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
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[22]);
                  }
                  return;
         }
      }

   }

}
