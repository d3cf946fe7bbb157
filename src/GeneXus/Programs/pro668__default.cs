/*
 * Defines nine cursors over the class-assignment, group-count, pensum, working-copy and period
 * tables, and binds their values. Cursors 0, 4 and 6 are reads whose rows getResults unpacks into
 * typed one-element arrays; the other six are inserts or updates that only take parameters. The
 * reads at 4 and 6 take UPDLOCK, which holds until the transaction ends. An update by cursor 5 or
 * 7 issued after its read in the same transaction therefore meets no concurrent change to those
 * rows. Nullable placeholders go through SetNullable, which binds by the value's runtime type.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro668 (ClassAssignmentProcedure.cs), written here from what the procedure
   /// reads and passes: the class assignment of a person, date and class (AsigCla), the group's
   /// student count (CclCla: an insert that meets an existing group adds one student instead),
   /// the person's pensum lines of the program and class (Pensum), the user's first working copy
   /// of the class (TmpPensu) and the date of the program's last class (PerAPr). A new assignment
   /// has no group yet (AscGruAsi ''), as the group generation of agengrupos looks for it.
   /// </summary>
   public class pro668__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position in this array is the cursor number: 0 P00R62, 1 P00R74, 2 P00R75, 3 P00R76, 4
      /// P00R66, 5 P00R67, 6 P00R68, 7 P00R69, 8 P00R70.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new UpdateCursor(def[1])
          ,new UpdateCursor(def[2])
          ,new UpdateCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new UpdateCursor(def[5])
          ,new ForEachCursor(def[6])
          ,new UpdateCursor(def[7])
          ,new UpdateCursor(def[8])
        };
      }

      /// <summary>
      /// Built once by cursorDefinitions and shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Key of the existence check: person, date and the AscConPro value, bound in this
            // order by setParameters case 0.
            Object[] prmP00R62;
            prmP00R62 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV11AscConPro",SqlDbType.Int,6,0}
            };
            // Ten placeholders for the eleven insert columns; the eleventh, AscGruAsi, is a
            // literal in the SQL.
            Object[] prmP00R74;
            prmP00R74 = new Object[] {
            new Object[] {"@AscConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AscFecCla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AscConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@AscConNro",SqlDbType.Int,6,0} ,
            new Object[] {"@AscCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AscFecHor",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AscCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@AscOrdAsi",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AscCodPro",SqlDbType.Char,10,0} ,
            new Object[] {"@AscTipCla",SqlDbType.SmallInt,1,0}
            };
            // The insert takes the starting student count from the caller, whereas P00R76 raises
            // the count inside the database.
            Object[] prmP00R75;
            prmP00R75 = new Object[] {
            new Object[] {"@CclClaReg",SqlDbType.Char,20,0} ,
            new Object[] {"@CclTotEst",SqlDbType.SmallInt,4,0}
            };
            Object[] prmP00R76;
            prmP00R76 = new Object[] {
            new Object[] {"@CclClaReg",SqlDbType.Char,20,0}
            };
            // Pensum lookup by person, program code and AscConPro value. P00R67's WHERE also needs
            // PenCodMod, which this read returns in its last column.
            Object[] prmP00R66;
            prmP00R66 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@AV11AscConPro",SqlDbType.Int,6,0}
            };
            Object[] prmP00R67;
            prmP00R67 = new Object[] {
            new Object[] {"@PenAsiFec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PenTomFec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@PenCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PenRegCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PenEstApr",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PenConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmP00R68;
            // Five-part key of the working copy; every part must match, user code first.
            prmP00R68 = new Object[] {
            new Object[] {"@AV18Usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@AV13AscCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV11AscConPro",SqlDbType.Int,6,0}
            };
            // SET values first, each nullable, then the five key columns of the row P00R68 read.
            Object[] prmP00R69;
            prmP00R69 = new Object[] {
            new Object[] {"@TpeAprobo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@TpeMatGru",SqlDbType.Char,20,0} ,
            new Object[] {"@TpeRegCon",SqlDbType.Int,6,0} ,
            new Object[] {"@TpeFecAsi",SqlDbType.DateTime,8,5} ,
            new Object[] {"@TpeFecCla",SqlDbType.DateTime,8,5} ,
            new Object[] {"@TPeCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@TPeConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@TPeCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@TpeCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@TPecodAsi",SqlDbType.Int,6,0}
            };
            // PerAPr is matched by person and program code; the stamped date comes from GETDATE in
            // the SQL, not from a parameter.
            Object[] prmP00R70;
            prmP00R70 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV16PenCodPro",SqlDbType.Char,10,0}
            };
            // P00R62 returns at most one row (TOP 1), so the caller learns only whether the
            // assignment exists. P00R76 adds one to CclTotEst inside the UPDATE, for example 3
            // becomes 4, without a prior read. P00R70 stamps PerAprUlF with GETDATE(), the
            // database server's clock rather than the caller's.
            def= new CursorDef[] {
                new CursorDef("P00R62", "SELECT TOP 1 [AscConPro], [AscFecCla], [AscConPer] FROM [AsigCla] WITH (NOLOCK) WHERE [AscConPer] = @AV9PerConPer and [AscFecCla] = @AV10AscFecCla and [AscConPro] = @AV11AscConPro ORDER BY [AscConPer], [AscFecCla], [AscConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R62,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00R74", "INSERT INTO [AsigCla]([AscConPer], [AscFecCla], [AscConPro], [AscConNro], [AscCodMod], [AscFecHor], [AscCodSed], [AscOrdAsi], [AscCodPro], [AscTipCla], [AscGruAsi]) VALUES(@AscConPer, @AscFecCla, @AscConPro, @AscConNro, @AscCodMod, @AscFecHor, @AscCodSed, @AscOrdAsi, @AscCodPro, @AscTipCla, '')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00R74)
               ,new CursorDef("P00R75", "INSERT INTO [CclCla]([CclClaReg], [CclTotEst]) VALUES(@CclClaReg, @CclTotEst)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00R75)
               ,new CursorDef("P00R76", "UPDATE [CclCla] SET [CclTotEst]=[CclTotEst] + 1  WHERE [CclClaReg] = @CclClaReg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00R76)
               ,new CursorDef("P00R66", "SELECT [PenConPer], [PenCodPro], [PenCodAsi], [PenAsiFec], [PenTomFec], [PenCodGru], [PenRegCon], [PenEstApr], [PenCodMod] FROM [Pensum] WITH (UPDLOCK) WHERE [PenConPer] = @AV9PerConPer and [PenCodPro] = @AV16PenCodPro and [PenCodAsi] = @AV11AscConPro ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R66,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00R67", "UPDATE [Pensum] SET [PenAsiFec]=@PenAsiFec, [PenTomFec]=@PenTomFec, [PenCodGru]=@PenCodGru, [PenRegCon]=@PenRegCon, [PenEstApr]=@PenEstApr  WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00R67)
               ,new CursorDef("P00R68", "SELECT TOP 1 [TPecodAsi], [TpeCodMod], [TPeCodPro], [TPeConPer], [TPeCodUsu], [TpeAprobo], [TpeMatGru], [TpeRegCon], [TpeFecAsi], [TpeFecCla] FROM [TmpPensu] WITH (UPDLOCK) WHERE [TPeCodUsu] = @AV18Usucod and [TPeConPer] = @AV9PerConPer and [TPeCodPro] = @AV16PenCodPro and [TpeCodMod] = @AV13AscCodMod and [TPecodAsi] = @AV11AscConPro ORDER BY [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00R68,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00R69", "UPDATE [TmpPensu] SET [TpeAprobo]=@TpeAprobo, [TpeMatGru]=@TpeMatGru, [TpeRegCon]=@TpeRegCon, [TpeFecAsi]=@TpeFecAsi, [TpeFecCla]=@TpeFecCla  WHERE [TPeCodUsu] = @TPeCodUsu AND [TPeConPer] = @TPeConPer AND [TPeCodPro] = @TPeCodPro AND [TpeCodMod] = @TpeCodMod AND [TPecodAsi] = @TPecodAsi", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00R69)
               ,new CursorDef("P00R70", "UPDATE [PerAPr] SET [PerAprUlF]=GETDATE()  WHERE [PerAprCon] = @AV9PerConPer and [PerAprAca] = @AV16PenCodPro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00R70)
            };
         }
      }

      /// <summary>
      /// Only the reads 0, 4 and 6 have cases; for the other cursors buf is untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Three unflagged slots in SELECT order: the AscConPro value, the date through
               // getGXDate, then the person.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               // Fourteen slots: the three key columns come first without flags, and the next five
               // each give a value then its wasNull flag (buf[3] to buf[12]). PenCodMod lands in
               // buf[13] without a flag. Strings are read with the lengths 8, 10 and 12 declared
               // for those columns.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 10);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 12);
                  return;
               // Fifteen slots: the five key columns TPecodAsi, TpeCodMod, TPeCodPro, TPeConPer
               // and TPeCodUsu go unflagged into buf[0] to buf[4]. Five value/flag pairs follow in
               // buf[5] to buf[14], ending with TpeFecCla in buf[13] and its flag in buf[14].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 20);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getString(7, 20);
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((int[]) buf[9])[0] = rslt.getInt(8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(9);
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(10);
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Directly bound values are unboxed with exact casts. Nullable ones go through
         // SetNullable, with their flag and value read from adjacent slots.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The three key columns are required. Placeholders 4 to 10 each take a flag at
               // parms[2k-5] and a value at parms[2k-4]; for example, placeholder 8, AscOrdAsi,
               // uses parms[11] and parms[12], 17 entries in all.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  SetNullable(stmt, 4, SqlDbType.Int, (bool)parms[3], parms[4]);
                  SetNullable(stmt, 5, SqlDbType.Char, (bool)parms[5], parms[6]);
                  SetNullable(stmt, 6, SqlDbType.DateTime, (bool)parms[7], parms[8]);
                  SetNullable(stmt, 7, SqlDbType.Int, (bool)parms[9], parms[10]);
                  SetNullable(stmt, 8, SqlDbType.Decimal, (bool)parms[11], parms[12]);
                  SetNullable(stmt, 9, SqlDbType.Char, (bool)parms[13], parms[14]);
                  SetNullable(stmt, 10, SqlDbType.SmallInt, (bool)parms[15], parms[16]);
                  return;
               // Group key, then the starting count with its flag in parms[1] and its value in
               // parms[2].
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  SetNullable(stmt, 2, SqlDbType.SmallInt, (bool)parms[1], parms[2]);
                  return;
               // Only the key; the count is raised by the SQL itself.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The five SET values come first as flag/value pairs in parms[0] to parms[9], then
               // the four WHERE keys in parms[10] to parms[13], matching the placeholder order of
               // the UPDATE.
               case 5 :
                  SetNullable(stmt, 1, SqlDbType.DateTime, (bool)parms[0], parms[1]);
                  SetNullable(stmt, 2, SqlDbType.DateTime, (bool)parms[2], parms[3]);
                  SetNullable(stmt, 3, SqlDbType.Char, (bool)parms[4], parms[5]);
                  SetNullable(stmt, 4, SqlDbType.Int, (bool)parms[6], parms[7]);
                  SetNullable(stmt, 5, SqlDbType.SmallInt, (bool)parms[8], parms[9]);
                  stmt.SetParameter(6, (int)parms[10]);
                  stmt.SetParameter(7, (string)parms[11]);
                  stmt.SetParameter(8, (string)parms[12]);
                  stmt.SetParameter(9, (int)parms[13]);
                  return;
               // Key order follows the WHERE clause: TPeCodUsu, TPeConPer, TPeCodPro, TpeCodMod,
               // TPecodAsi.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Five flagged SET values in parms[0] to parms[9], then the five-part key in
               // parms[10] to parms[14], in the same key order as cursor 6.
               case 7 :
                  SetNullable(stmt, 1, SqlDbType.SmallInt, (bool)parms[0], parms[1]);
                  SetNullable(stmt, 2, SqlDbType.Char, (bool)parms[2], parms[3]);
                  SetNullable(stmt, 3, SqlDbType.Int, (bool)parms[4], parms[5]);
                  SetNullable(stmt, 4, SqlDbType.DateTime, (bool)parms[6], parms[7]);
                  SetNullable(stmt, 5, SqlDbType.DateTime, (bool)parms[8], parms[9]);
                  stmt.SetParameter(6, (string)parms[10]);
                  stmt.SetParameter(7, (int)parms[11]);
                  stmt.SetParameter(8, (string)parms[12]);
                  stmt.SetParameter(9, (string)parms[13]);
                  stmt.SetParameter(10, (int)parms[14]);
                  return;
               // Person and program code of the PerAPr row; if none matches, nothing is updated
               // and no error is raised.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

      /// <summary>A nullable column's value: null when its flag is set, else the value as its
      /// type binds it.</summary>
      static void SetNullable( IFieldSetter stmt ,
                               int id ,
                               SqlDbType type ,
                               bool isNull ,
                               object value )
      {
         // type is used only for the NULL case; a present value is bound by its runtime type,
         // checked in this order. For example, a boxed short binds with SetParameter(short)
         // whatever type was passed.
         if ( isNull )
         {
            stmt.setNull( id , type );
         }
         else if ( value is string )
         {
            stmt.SetParameter(id, (string)value);
         }
         else if ( value is short )
         {
            stmt.SetParameter(id, (short)value);
         }
         else if ( value is int )
         {
            stmt.SetParameter(id, (int)value);
         }
         else if ( value is decimal )
         {
            stmt.SetParameter(id, (decimal)value);
         }
         else
         {
            // Anything not string, short, int or decimal is taken as DateTime and bound with
            // SetParameterDatetime, so date-only values go this way too. A value of another type,
            // such as a boxed long, throws InvalidCastException.
            stmt.SetParameterDatetime(id, (DateTime)value);
         }
      }

   }

}
