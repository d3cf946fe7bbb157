/*
 * Maps ten SQL Server statements to numbered cursors and moves values between those statements and
 * the caller's buffers. getCursors builds the shared definitions once and wraps each one in a
 * ForEachCursor whose position is the cursor number. setParameters binds the caller's parms for
 * that number in the order the statement's markers appear. getResults copies the current row into
 * slot 0 of the caller's typed arrays, and each nullable column is followed by its null flag. The
 * three members must agree on index, column order and type for every cursor, or a cast fails or a
 * value lands in the wrong buffer.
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
   /// Cursor helper of wv0249 (BillingActionsPage), written here from the component (no file of
   /// the project holds it): the statements fit the buffers BillingActionsPage.initialize gives
   /// each cursor, the parameters its pr_default.execute calls pass and db/schema.sql. Cursor 0
   /// is the page of persons the grid shows (a student code, when typed, keeps the persons whose
   /// student code in Alumno starts with it; surnames and name are matched by their start),
   /// cursor 1 their count; 2 the system row (CONSIS), 3 the user's type, 4 the first numbering
   /// row (Serial), 5 the "ForAdm" numbering row's description; 6 the user's cash-box hours for a
   /// day (CCaja); 7 to 9 the user's cash-box movements (ICaja): the last of a date, the last of
   /// all, and the last of a date again for closing.
   /// </summary>
   public class wv0249__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects over the same static definitions. Per-call state
      /// lives in the cursors, while the SQL text and parameter layouts are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because the cursors are constructed from def
         // entries.
         cursorDefinitions();
         // Array position is the cursor number that callers pass to execute, setParameters and
         // getResults, so the order here must not change.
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
       };
      }

      /// <summary>
      /// Built once and kept for the life of the process; every instance of the helper reads the
      /// same array, indexed by cursor number.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter layouts and statements for all ten cursors. getCursors calls it on
      /// every use, but the work runs only while def is null.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check makes the setup one-time; later calls reuse the array as it stands.
         if ( def == null )
         {
            Object[] prmH00R82;
            // Each entry is name, SQL type, length and scale, in the order the statement's markers
            // appear. @GXPagingTo2 is listed twice because the paging clause names it twice, once
            // in the test and once as the row count; setParameters binds parms[6] and parms[7] to
            // those two slots.
            prmH00R82 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@lV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@lV7PerPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@lV8PerSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@lV10PerNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // Same filter parameters as the page query without the three paging slots, so the
            // count agrees with the rows that paging walks through.
            Object[] prmH00R83;
            prmH00R83 = new Object[] {
            new Object[] {"@AV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@lV9AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@lV7PerPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@lV8PerSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@lV10PerNombre",SqlDbType.Char,30,0}
            };
            // Statements that take no input get an empty array: cursor 2 reads the first CONSIS
            // row and cursor 4 the first Serial row by SerCodCon.
            Object[] prmH00R84;
            prmH00R84 = new Object[] {
            };
            Object[] prmH00R85;
            prmH00R85 = new Object[] {
            new Object[] {"@AV5usucod",SqlDbType.Char,20,0}
            };
            Object[] prmH00R86;
            prmH00R86 = new Object[] {
            };
            Object[] prmH00R87;
            prmH00R87 = new Object[] {
            new Object[] {"@AV33SerCodCon",SqlDbType.Char,10,0}
            };
            // @AV20DiaH is a SmallInt, matching the short that setParameters casts for cursor 6.
            Object[] prmH00R88;
            prmH00R88 = new Object[] {
            new Object[] {"@AV5usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV20DiaH",SqlDbType.SmallInt,1,0}
            };
            Object[] prmH00R89;
            prmH00R89 = new Object[] {
            new Object[] {"@AV5usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV19FechaH",SqlDbType.DateTime,8,0}
            };
            Object[] prmH00R810;
            prmH00R810 = new Object[] {
            new Object[] {"@AV5usucod",SqlDbType.Char,20,0}
            };
            Object[] prmH00R811;
            prmH00R811 = new Object[] {
            new Object[] {"@AV5usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV19FechaH",SqlDbType.DateTime,8,0}
            };
            // In cursor 0 each name filter wraps the column in COALESCE, so a null name compares
            // as empty text and still matches a pattern made only of '%'. The Alumno subquery is
            // ORed with a test on the first parameter, so that test alone can lift the
            // student-code filter. Ordering by PerNomCom, then PerConPer, keeps equal names in a
            // fixed order across pages. OFFSET skips @GXPagingFrom2 rows and FETCH takes
            // @GXPagingTo2 rows, or 1e9 when that value is zero or less: From 15 and To 16 return
            // rows 16 to 31. NOLOCK reads without shared locks.
            def= new CursorDef[] {
                new CursorDef("H00R82", "SELECT T1.[PerEmpJur], T1.[PerNombre], T1.[PerSegApe], T1.[PerPriApe], T1.[PerConPer], T1.[PerNomCom], T1.[PerNumDoc] FROM [Person] T1 WITH (NOLOCK) WHERE (@AV9AluCodAlu = '' or T1.[PerConPer] IN (SELECT T2.[PerConPer] FROM [Alumno] T2 WITH (NOLOCK) WHERE T2.[AluCodAlu] like @lV9AluCodAlu)) and (COALESCE(T1.[PerPriApe], '') like @lV7PerPriApe) and (COALESCE(T1.[PerSegApe], '') like @lV8PerSegApe) and (COALESCE(T1.[PerNombre], '') like @lV10PerNombre) ORDER BY T1.[PerNomCom], T1.[PerConPer] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R82,16, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00R83", "SELECT COUNT(*) FROM [Person] T1 WITH (NOLOCK) WHERE (@AV9AluCodAlu = '' or T1.[PerConPer] IN (SELECT T2.[PerConPer] FROM [Alumno] T2 WITH (NOLOCK) WHERE T2.[AluCodAlu] like @lV9AluCodAlu)) and (COALESCE(T1.[PerPriApe], '') like @lV7PerPriApe) and (COALESCE(T1.[PerSegApe], '') like @lV8PerSegApe) and (COALESCE(T1.[PerNombre], '') like @lV10PerNombre) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R83,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00R84", "SELECT TOP 1 [SisCodSis], [SisFchDft], [SisTipInt] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R84,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00R85", "SELECT TOP 1 [UsuCod], [UsuTip] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV5usucod ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R85,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00R86", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R86,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00R87", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = @AV33SerCodCon ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R87,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00R88", "SELECT TOP 1 [CajSedDia], [CajUsuCod], [CajHorIni], [CajHorFin] FROM [CCaja] WITH (NOLOCK) WHERE [CajUsuCod] = @AV5usucod and [CajSedDia] = @AV20DiaH ORDER BY [CajUsuCod], [CajSedDia] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R88,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00R89", "SELECT TOP 1 [IcaUsuIca], [IcaFecIca], [IcaTipMov], [IcaConIca] FROM [ICaja] WITH (NOLOCK) WHERE [IcaUsuIca] = @AV5usucod and [IcaFecIca] = @AV19FechaH ORDER BY [IcaUsuIca], [IcaFecIca], [IcaConIca] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R89,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00R810", "SELECT TOP 1 [IcaUsuIca], [IcaTipMov], [IcaConIca] FROM [ICaja] WITH (NOLOCK) WHERE [IcaUsuIca] = @AV5usucod ORDER BY [IcaConIca] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R810,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00R811", "SELECT TOP 1 [IcaUsuIca], [IcaFecIca], [IcaTipMov], [IcaConIca] FROM [ICaja] WITH (NOLOCK) WHERE [IcaUsuIca] = @AV5usucod and [IcaFecIca] = @AV19FechaH ORDER BY [IcaUsuIca], [IcaFecIca], [IcaConIca] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00R811,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. buf[i] is a
      /// one-element typed array, and the value goes into its slot 0. Column numbers are 1-based
      /// SELECT positions, and getString's second argument is the column width. A nullable column
      /// is followed by its wasNull flag in the next buffer, so buffer positions run ahead of
      /// column numbers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seven columns fill thirteen buffers. PerConPer (column 5) has no null flag, and
               // every other column is followed by one. For example, PerNomCom is column 6, lands
               // in buf[9], and has its flag in buf[10].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               // COUNT(*) arrives as a long in buf[0] with no null flag, since a count is never
               // null.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // SisCodSis is read without a null flag; SisFchDft and SisTipInt each carry one.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // SerUltNum is read as an int, with a null flag after it.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // CajHorIni and CajHorFin are read as date-times with null flags; CajSedDia and
               // CajUsuCod are read without flags.
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // Cursors 7 and 9 select the same four columns, so they share one reader. Both take
               // TOP 1 ordered by IcaConIca DESC, which gives the user's highest-numbered movement
               // on the given date. IcaFecIca is read as a date through getGXDate.
               case 7 :
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  return;
               // Cursor 8 selects no date column, so IcaTipMov and IcaConIca sit at columns 2 and
               // 3. It returns the user's highest IcaConIca over all dates.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 1);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's positional markers for the given cursor: parms[k] goes to
      /// position k+1. Each parms[k] must already hold the type cast here, or the unboxing cast
      /// throws InvalidCastException. Cursors 2 and 4 have no case because their statements take no
      /// input.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Positions 1 to 5 are the student code, its LIKE pattern and the three name
               // patterns. Position 6 is the row offset, and positions 7 and 8 both carry the
               // fetch count.
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               // Same five filter values as cursor 0, without paging.
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  return;
               // Single-key lookups: the user code for cursors 3 and 8, and the numbering code for
               // cursor 5.
               case 3 :
               case 5 :
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The second value is the day number cast to short, matching the SmallInt
               // parameter.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The date goes through SetParameterDatetime so it binds as a DateTime, matching
               // @AV19FechaH.
               case 7 :
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  return;
         }
      }

   }

}
