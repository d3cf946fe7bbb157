/*
 * Supplies the eight cursors of pro823 and binds and reads them by cursor number. Two of them pair
 * a locked read with an update: cursor 2 selects AlVaNu rows WITH (UPDLOCK) and cursor 3 rewrites
 * their absence, observation and additional-number columns, while cursor 6 selects Pensum rows the
 * same way and cursor 7 rewrites their grade columns. Cursors 0, 1, 4 and 5 only read. Each update
 * takes its SET values as null-flag and value pairs, followed by every key column of the row it
 * targets, so the key read by the select must be passed back unchanged.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// Cursor helper of PensumEvaluationProcedure (pro823), written for this build (no file of the
   /// project holds it) from the buffers the class reads and the parameters it passes: 0 the
   /// group's sede (MatGru), 1 the user's pending entries of the group (TmpValUn), 2 and 3 the
   /// student's evaluation rows of the group, period and academic period (AlVaNu) and their
   /// update, 4 the program's type (ProAsi), 5 the type's evaluation (TipoPrograma), 6 and 7 the
   /// person's curriculum rows of the module and program (Pensum) and their update.
   /// </summary>
   public class pro823__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number that pro823 passes to pr_default; 3 and 7
      /// are UpdateCursor because their statements return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
       };
      }

      /// <summary>
      /// Built on the first getCursors call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Group code only, Char 10; the same length serves @AV12EdaCodGru in P00SJ3 and
            // P00SJ4.
            Object[] prmP00SJ2 ;
            prmP00SJ2 = new Object[] {
            new Object[] {"@AV12EdaCodGru",SqlDbType.Char,10,0}
            } ;
            // User first, then group, the order of the two conditions in P00SJ3.
            Object[] prmP00SJ3 ;
            prmP00SJ3 = new Object[] {
            new Object[] {"@AV15UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV12EdaCodGru",SqlDbType.Char,10,0}
            } ;
            // Five of the seven key columns that P00SJ5 matches. Several rows can come back, one
            // per EdACodMod and EdAConPro, in that order.
            Object[] prmP00SJ4 ;
            prmP00SJ4 = new Object[] {
            new Object[] {"@AV9aluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@AV8PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV12EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14EdaPerEva",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV13EdaPerAca",SqlDbType.Int,6,0}
            } ;
            // Five SET values come first, then the seven key columns in the order of the WHERE
            // clause. Decimal 6,2 allows at most 9999.99 in EdaAdiNr1 and EdaAdiNr2.
            Object[] prmP00SJ5 ;
            prmP00SJ5 = new Object[] {
            new Object[] {"@EdAFalPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@EdAObsPer",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@EdaObsPe2",SqlDbType.VarChar,1000,0} ,
            new Object[] {"@EdaAdiNr1",SqlDbType.Decimal,6,2} ,
            new Object[] {"@EdaAdiNr2",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AluCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@EdAConPro",SqlDbType.Int,6,0} ,
            new Object[] {"@EdaCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@EdAPerEva",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@EdAPerAca",SqlDbType.Int,6,0}
            } ;
            // EdAConPro as read from AlVaNu serves as the ProConPro key.
            Object[] prmP00SJ6 ;
            prmP00SJ6 = new Object[] {
            new Object[] {"@AV47EdAConPro",SqlDbType.Int,6,0}
            } ;
            // Looks up the type by its SmallInt code.
            Object[] prmP00SJ7 ;
            prmP00SJ7 = new Object[] {
            new Object[] {"@AV37ProTipPro",SqlDbType.SmallInt,4,0}
            } ;
            // Filters on three of the four key columns of P00SJ9's WHERE clause; the fourth,
            // PenCodPro, comes back as the ninth selected column.
            Object[] prmP00SJ8 ;
            prmP00SJ8 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@AV46EdACodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@AV47EdAConPro",SqlDbType.Int,6,0}
            } ;
            // PenNotNum is Decimal 5,2, so the largest grade it holds is 999.99; the four key
            // columns follow the five SET values.
            Object[] prmP00SJ9 ;
            prmP00SJ9 = new Object[] {
            new Object[] {"@PenTraInt",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PenNotNum",SqlDbType.Decimal,5,2} ,
            new Object[] {"@PenAsiTrs",SqlDbType.Int,6,0} ,
            new Object[] {"@PenPerApr",SqlDbType.Int,6,0} ,
            new Object[] {"@PenRegVal",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PenConPer",SqlDbType.Int,9,0} ,
            new Object[] {"@PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@PenCodMod",SqlDbType.Char,12,0} ,
            new Object[] {"@PenCodAsi",SqlDbType.Int,6,0}
            } ;
            // Every read except P00SJ4 and P00SJ8 uses NOLOCK. Those two take UPDLOCK, so the rows
            // they return stay locked against other updaters until the transaction ends.
            def= new CursorDef[] {
                new CursorDef("P00SJ2", "SELECT [MaGCodGru], [RegConReg], [PrPCodPrP] FROM [MatGru] WITH (NOLOCK) WHERE [MaGCodGru] = @AV12EdaCodGru ORDER BY [PrPCodPrP], [MaGCodGru] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SJ2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00SJ3", "SELECT [TudUsuCod], [TudCodGru], [TudCodAlu], [TudFalAlu], [TudValDef], [TUdObsPer], [TUdObsNum], [TupInd001], [TupInd002], [TudProCon], [TudPerCon] FROM [TmpValUn] WITH (NOLOCK) WHERE ([TudUsuCod] = @AV15UsuCod) AND ([TudCodGru] = @AV12EdaCodGru) ORDER BY [TudUsuCod], [TudPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SJ3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00SJ4", "SELECT [AluCodAlu], [PerConPer], [EdaCodGru], [EdAPerEva], [EdAPerAca], [EdAFalPer], [EdAObsPer], [EdaObsPe2], [EdaAdiNr1], [EdaAdiNr2], [EdAConPro], [EdACodMod] FROM [AlVaNu] WITH (UPDLOCK) WHERE ([AluCodAlu] = @AV9aluCodAlu) AND ([PerConPer] = @AV8PerConPer) AND ([EdaCodGru] = @AV12EdaCodGru) AND ([EdAPerEva] = @AV14EdaPerEva) AND ([EdAPerAca] = @AV13EdaPerAca) ORDER BY [AluCodAlu], [PerConPer], [EdACodMod], [EdAConPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SJ4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00SJ5", "UPDATE [AlVaNu] SET [EdAFalPer]=@EdAFalPer, [EdAObsPer]=@EdAObsPer, [EdaObsPe2]=@EdaObsPe2, [EdaAdiNr1]=@EdaAdiNr1, [EdaAdiNr2]=@EdaAdiNr2  WHERE [AluCodAlu] = @AluCodAlu AND [PerConPer] = @PerConPer AND [EdACodMod] = @EdACodMod AND [EdAConPro] = @EdAConPro AND [EdaCodGru] = @EdaCodGru AND [EdAPerEva] = @EdAPerEva AND [EdAPerAca] = @EdAPerAca", GxErrorMask.GX_NOMASK,prmP00SJ5)
               ,new CursorDef("P00SJ6", "SELECT TOP 1 [ProConPro], [ProTipPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV47EdAConPro ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SJ6,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00SJ7", "SELECT TOP 1 [TipProCod], [TipProEva] FROM [TipoPrograma] WITH (NOLOCK) WHERE [TipProCod] = @AV37ProTipPro ORDER BY [TipProCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00SJ7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00SJ8", "SELECT [PenConPer], [PenCodMod], [PenCodAsi], [PenTraInt], [PenNotNum], [PenAsiTrs], [PenPerApr], [PenRegVal], [PenCodPro] FROM [Pensum] WITH (UPDLOCK) WHERE ([PenConPer] = @AV8PerConPer) AND ([PenCodMod] = @AV46EdACodMod) AND ([PenCodAsi] = @AV47EdAConPro) ORDER BY [PenConPer], [PenCodPro], [PenCodMod], [PenCodAsi] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SJ8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00SJ9", "UPDATE [Pensum] SET [PenTraInt]=@PenTraInt, [PenNotNum]=@PenNotNum, [PenAsiTrs]=@PenAsiTrs, [PenPerApr]=@PenPerApr, [PenRegVal]=@PenRegVal  WHERE [PenConPer] = @PenConPer AND [PenCodPro] = @PenCodPro AND [PenCodMod] = @PenCodMod AND [PenCodAsi] = @PenCodAsi", GxErrorMask.GX_NOMASK,prmP00SJ9)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Only RegConReg gets a null flag; the group code and PrPCodPrP are read without
               // one.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  return;
               // Columns 2 to 10 each carry a wasNull flag right after their value, so indexes
               // drift from column positions; TudValDef, column 5, lands in buf[7] with its flag
               // in buf[8], and TudPerCon, column 11, in buf[19]. TUdObsPer and TUdObsNum are read
               // as varchar with no fixed length.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  return;
               // The five filter columns fill buf 0 to 4 without flags. The five columns P00SJ5
               // can set follow as value and flag pairs in buf 5 to 14. EdAConPro and EdACodMod,
               // the rest of the key, end in buf 15 and 16.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((int[]) buf[15])[0] = rslt.getInt(11) ;
                  ((string[]) buf[16])[0] = rslt.getString(12, 12) ;
                  return;
               // ProTipPro can be NULL, and its flag is in buf[2].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // TipProEva can be NULL, and its flag is in buf[2].
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The key columns come without flags, and the five updatable ones come with them;
               // PenCodPro, the last key column, is read as 8 characters into buf[13].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((int[]) buf[9])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 8) ;
                  return;
         }
      }

      /// <summary>
      /// Each case binds in the order of the placeholders of its statement; the casts must match
      /// the types stored in parms.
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
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Student, person, group, evaluation period and academic period, in the order of
               // the WHERE clause.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // Flag and value pairs sit at parms 0 and 1, 2 and 3, 4 and 5, 6 and 7, and 8 and
               // 9. A true flag sends NULL and ignores the value; for example, parms[2] true
               // clears EdAObsPer whatever parms[3] holds.
               case 3 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  // parms 10 to 16 bind the seven key columns: student, person, module, program,
                  // group, evaluation period and academic period.
                  stmt.SetParameter(6, (string)parms[10]);
                  stmt.SetParameter(7, (int)parms[11]);
                  stmt.SetParameter(8, (string)parms[12]);
                  stmt.SetParameter(9, (int)parms[13]);
                  stmt.SetParameter(10, (string)parms[14]);
                  stmt.SetParameter(11, (short)parms[15]);
                  stmt.SetParameter(12, (int)parms[16]);
                  return;
               // ProConPro is bound as int, and TipProCod in the next case as short.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Person, module and program, matching the three conditions of P00SJ8.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Same layout as cursor 3: five flag and value pairs for PenTraInt, PenNotNum,
               // PenAsiTrs, PenPerApr and PenRegVal, in parms 0 to 9.
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(2, (decimal)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  // parms 10 to 13 are the key: person as int, program and module as text, and
                  // subject as int.
                  stmt.SetParameter(6, (int)parms[10]);
                  stmt.SetParameter(7, (string)parms[11]);
                  stmt.SetParameter(8, (string)parms[12]);
                  stmt.SetParameter(9, (int)parms[13]);
                  return;
         }
      }

   }

}
