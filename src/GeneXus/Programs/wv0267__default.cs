/*
 * Supplies the SQL, parameter bindings and row readers for ten numbered cursors. The cursors read
 * regions, temporary sales, charge rows, approvals, students, people and admissions. getCursors
 * builds the shared static definitions once and hands them out in index order; that index is the
 * cursor number every other method switches on. For cursors 2 and 3, getDynamicStatement builds
 * the text and returns a flag array saying which declared parameters the text uses, and
 * setParameters reads those flags to bind only those values, in order. getResults copies each
 * fetched row into the caller's one-element buffers, column by column.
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
   /// Cursor helper of wv0267, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0267.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. Cursors 2 and 3 (the page of charges and
   /// their count) are built from their conditions: the chosen program narrows the user's
   /// charges, and no program lists them all.
   /// </summary>
   public class wv0267__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the paged charge query for cursor 2 and returns it with a five-slot flag array, one
      /// slot per parameter declared in prmH00RM4 in the same order. A slot left at 0 means the
      /// parameter appears in the text and must be bound; 1 means it was left out. Only the program
      /// filter can be dropped, so only slot 1 is ever set.
      /// </summary>
      protected Object[] conditional_H00RM4( IGxContext context ,
                                             string AV57PenCodPro ,
                                             string A5132TpaNombre ,
                                             int A5128TpaNroDia ,
                                             string AV13UsuCod ,
                                             string A5119TpaUsuCod )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // One flag per prmH00RM4 entry; all start at 0, meaning bound.
         short[] GXPagingFrom2Array = new short[5];
         Object[] GXv_Object1 = new Object[2];
         string sSelectString;
         string sFromString;
         string sOrderString;
         sSelectString = " [TpaNroDia], [TpaAbono], [TpaNombre], [TpaValInt], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaMesCob], [TpaAnoCob], [TpaNomSer], [TpaSerCod], [TpaConTra], [TpaUsuCod], [TpaNroCuo], [TpaSerEco], [TpaPerCon], [TpaFacNro], [TpaSerCon]";
         sFromString = " FROM [TmpPagos] WITH (NOLOCK)";
         sOrderString = "";
         // The user filter is always present, so the first placeholder is always @AV13UsuCod and
         // flag slot 0 stays 0.
         sWhereString.Append(" WHERE ([TpaUsuCod] = @AV13UsuCod)");
         // RTrim makes a program of only spaces count as none: "   " skips the TpaNombre condition
         // and lists every charge of the user.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57PenCodPro)) )
         {
            sWhereString.Append(" and ([TpaNombre] = @AV57PenCodPro)");
         }
         else
         {
            // Marks @AV57PenCodPro as absent, so setParameters skips its value and the paging
            // values move up one position. The binds become user 1, from 2, to 3, to 4 instead of
            // 1 to 5.
            GXPagingFrom2Array[1] = 1;
         }
         // SQL Server needs an ORDER BY for OFFSET/FETCH, and this key fixes the row order so
         // successive pages neither repeat nor skip rows.
         sOrderString = sOrderString + " ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon]";
         // Skips @GXPagingFrom2 rows and treats @GXPagingTo2 as the page size; it appears twice,
         // which is why prmH00RM4 lists it twice. A size of 0 or less takes the ELSE branch and
         // fetches up to 1e9 rows. For example, from 20 and to 10 returns rows 21 to 30, while
         // from 0 and to 0 returns all of them.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + "" + " OFFSET " + "@GXPagingFrom2" + " ROWS FETCH NEXT CAST((SELECT CASE WHEN " + "@GXPagingTo2" + " > 0 THEN " + "@GXPagingTo2" + " ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object1[0] = scmdbuf;
         GXv_Object1[1] = GXPagingFrom2Array;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Builds the count for cursor 3 with exactly the same WHERE as cursor 2, so the total
      /// matches the rows the pages walk through. The two-slot flag array follows prmH00RM5, and
      /// slot 1 marks the program parameter as left out.
      /// </summary>
      protected Object[] conditional_H00RM5( IGxContext context ,
                                             string AV57PenCodPro ,
                                             string A5132TpaNombre ,
                                             int A5128TpaNroDia ,
                                             string AV13UsuCod ,
                                             string A5119TpaUsuCod )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXPagingFrom2Array = new short[2];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [TmpPagos] WITH (NOLOCK)";
         sWhereString.Append(" WHERE ([TpaUsuCod] = @AV13UsuCod)");
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV57PenCodPro)) )
         {
            sWhereString.Append(" and ([TpaNombre] = @AV57PenCodPro)");
         }
         else
         {
            GXPagingFrom2Array[1] = 1;
         }
         // The count has no ORDER BY or paging; appending the StringBuilder to the string uses its
         // ToString.
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXPagingFrom2Array;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Routes only cursors 2 and 3 to their builders; every other cursor number goes to the base
      /// implementation. The casts fix the order of dynConstraints: program code, TpaNombre,
      /// TpaNroDia as a boxed int, user code, TpaUsuCod. A value of any other type throws
      /// InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                  return conditional_H00RM4(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] );
               case 3 :
                  return conditional_H00RM5(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (int)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Position in this array is the cursor number passed to getDynamicStatement, getResults and
      /// setParameters, so reordering the defs shifts every case.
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
       };
      }

      /// <summary>
      /// Static, so the definitions are built by the first instance that asks and then shared by
      /// every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the array only once; later calls reuse it.
         if ( def == null )
         {
            // Each parameter entry gives name, SqlDbType, length and scale, and the order of
            // entries is the binding order setParameters follows.
            Object[] prmH00RM2;
            prmH00RM2 = new Object[] {
            };
            Object[] prmH00RM3;
            prmH00RM3 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0}
            };
            // Lists every placeholder cursor 2 can contain, in text order, including @GXPagingTo2
            // twice; the flag array from conditional_H00RM4 picks which of these are used.
            Object[] prmH00RM4;
            prmH00RM4 = new Object[] {
            new Object[] {"@AV13UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV57PenCodPro",SqlDbType.Char,10,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00RM5;
            prmH00RM5 = new Object[] {
            new Object[] {"@AV13UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV57PenCodPro",SqlDbType.Char,10,0}
            };
            Object[] prmH00RM6;
            prmH00RM6 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV57PenCodPro",SqlDbType.Char,10,0}
            };
            Object[] prmH00RM7;
            prmH00RM7 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmH00RM8;
            prmH00RM8 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmH00RM9;
            prmH00RM9 = new Object[] {
            new Object[] {"@AV59AluConRes",SqlDbType.Int,6,0}
            };
            Object[] prmH00RM10;
            prmH00RM10 = new Object[] {
            new Object[] {"@AV73PerAprAdm",SqlDbType.Int,6,0} ,
            new Object[] {"@AV72PerAprFac",SqlDbType.Decimal,10,0}
            };
            Object[] prmH00RM11;
            prmH00RM11 = new Object[] {
            };
            // Cursors 0 and 9 run the same Regional query. For cursors 2 and 3 the text "scmdbuf"
            // is only a name; their real statements are built by getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("H00RM2", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00RM3", "SELECT [TmpConCor], [TmpCodArt], [TmpDesArt], [TmpUsuVta], [TmpPcVta] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpConCor] = @AV9PerConPer ORDER BY [TmpDesArt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00RM4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM4,16, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00RM5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM5,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00RM6", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli], [PerAprTot], [PerAprSed], [PerAprCuo] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV9PerConPer and [PerAprAca] = @AV57PenCodPro ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00RM7", "SELECT [PerConPer], [AluConRes], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00RM8", "SELECT TOP 1 [PerConPer], [PerDirecc], [PerPagWeb], [PerTelCel] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM8,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00RM9", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV59AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM9,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00RM10", "SELECT TOP 1 [AdmConCot], [AdmConse], [AdmObs1], [AdmObs2], [AdmObs3] FROM [Admision] WITH (NOLOCK) WHERE [AdmConse] = @AV73PerAprAdm and [AdmConCot] = @AV72PerAprFac ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00RM11", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RM11,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, whose slots are one-element arrays owned by the caller.
      /// Each case reads columns by 1-based ordinal in SELECT order, and a nullable column is
      /// followed by a bool slot filled from wasNull on that same column. Adding or moving a column
      /// in a query means shifting every later slot here and in the caller's buffers.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  return;
               // Maps cursor 2's 18 columns onto 29 slots. For example, column 2 TpaAbono goes to
               // buf[2] with its null flag in buf[3]. Columns 8, 9, 13 to 16 and 18 carry no null
               // flag.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 100);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 20);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 20);
                  ((int[]) buf[23])[0] = rslt.getInt(14);
                  ((int[]) buf[24])[0] = rslt.getInt(15);
                  ((int[]) buf[25])[0] = rslt.getInt(16);
                  ((long[]) buf[26])[0] = rslt.getLong(17);
                  ((bool[]) buf[27])[0] = rslt.wasNull(17);
                  ((int[]) buf[28])[0] = rslt.getInt(18);
                  return;
               // COUNT(*) is read as a long into buf[0].
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // The first three approval columns have no null flag; each later one does.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((int[]) buf[11])[0] = rslt.getInt(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  return;
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // The three observation columns are read as long text, each with its own null flag.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getLongVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getLongVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds values by position. Cursors 0 and 9 take no parameters, so they have no case, and
      /// any cursor number not listed binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  // parms[0..4] are the flags from conditional_H00RM4, each a boxed short, and
                  // parms[5..9] are the matching values. sIdx counts only bound values, so
                  // positions stay gapless. With flags 0,1,0,0,0 the user binds at 1, the offset
                  // at 2 and the page size at 3 and 4.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[6]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[8]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  return;
               case 3 :
                  // Same scheme with two flags: parms[0..1] are the flags, and parms[2..3] are the
                  // user code and program code.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[2]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[3]);
                  }
                  return;
               // Order follows the text of cursor 4: the PerAprCon value first, the PerAprAca
               // value second.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The second value is unboxed as long, so the caller must pass a boxed long even
               // though the parameter is declared Decimal. Any other boxed type throws
               // InvalidCastException.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
