/*
 * Maps wv0267c's eight cursors to their SQL and moves values between those statements and the
 * program's buffers. getCursors builds the cursor list from definitions that cursorDefinitions
 * makes once. Cursors 2 and 3 get their SQL text per call from getDynamicStatement. That method
 * builds either a sorted page of one user's TmpPagos rows (conditional_H014Y4) or their count
 * (conditional_H014Y5), and returns beside the text an array that says which parameters to leave
 * out. setParameters binds values by cursor number in the order the SQL names them. getResults
 * copies each fetched column into slot [0] of its buffer, adding a wasNull flag after columns that
 * can be null. The cursor number is the shared key: the index in def and the cases in
 * setParameters and getResults must all name the same statement.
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
   /// Cursor helper of wv0267c, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0267c.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. Cursors 2 and 3 (the page of charges and
   /// their count) are built from their conditions: the admission contract chosen in the program
   /// list narrows the user's charges to those it carries (TpaSerCon, as pro229b counts them), and
   /// no choice lists them all.
   /// </summary>
   public class wv0267c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the paged SELECT of the user's pending charges. Only AV37PenCodPro changes the
      /// text; the other arguments do not affect it. A blank choice lists every row of the user,
      /// and any other choice adds the contract clause. For example, "  " (spaces only) gives the
      /// user-only query, while "12" gives the user clause plus the contract clause. Either way the
      /// sort order and the paging tail are the same.
      /// </summary>
      protected Object[] conditional_H014Y4( IGxContext context ,
                                             string AV37PenCodPro ,
                                             int A6202TpaSerCon ,
                                             string AV51UsuCod ,
                                             string A5119TpaUsuCod )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Holds one entry per parameter in prmH014Y4 order: user, contract, offset, page size,
         // page size. An entry of 1 tells setParameters to skip that parameter. Only entry 1 is
         // ever set, so the other four are always bound.
         short[] GXPagingFrom2Array = new short[5];
         Object[] GXv_Object1 = new Object[2];
         string sSelectString;
         string sFromString;
         string sOrderString;
         // Lists 17 columns in the order getResults case 2 reads them, by position 1 to 17.
         // Adding, removing or moving a column here needs the same change in getResults case 2 and
         // in the buffers it fills.
         sSelectString = " [TpaAbono], [TpaNombre], [TpaValInt], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaMesCob], [TpaAnoCob], [TpaNomSer], [TpaSerCod], [TpaConTra], [TpaUsuCod], [TpaNroCuo], [TpaSerEco], [TpaPerCon], [TpaFacNro], [TpaSerCon]";
         // WITH (NOLOCK) reads without taking shared locks. Rows that another transaction has not
         // yet committed can therefore appear both in the page and in the count.
         sFromString = " FROM [TmpPagos] WITH (NOLOCK)";
         sOrderString = "";
         // The user clause is always present, so neither the page nor the count can mix rows of
         // different users.
         sWhereString.Append(" WHERE ([TpaUsuCod] = @AV51UsuCod)");
         // RTrim runs before the empty test, so a value of spaces only counts as no contract
         // chosen, the same as null or "".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37PenCodPro)) )
         {
            // The value bound here is the int in setParameters' parms[6], not the list's text. The
            // SQL clause and the skip flag must stay in step, or every later parameter shifts by
            // one position.
            sWhereString.Append(" and ([TpaSerCon] = @AV74PerAdmCon)");
         }
         else
         {
            // When there is no contract clause, its parameter must not be bound; this flag keeps
            // the offset and page size at positions 2 to 4.
            GXPagingFrom2Array[1] = 1;
         }
         // OFFSET … FETCH requires an ORDER BY in T-SQL, so this clause must stay whenever the
         // paging tail is added. The sort key also decides where each page is cut.
         sOrderString = sOrderString + " ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon]";
         // @GXPagingFrom2 rows are skipped and @GXPagingTo2 rows are returned. For example, an
         // offset of 20 and a size of 10 give rows 21 to 30 of the sorted list. A size of 0 or
         // less becomes 1e9, so every row after the offset comes back.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + "" + " OFFSET " + "@GXPagingFrom2" + " ROWS FETCH NEXT CAST((SELECT CASE WHEN " + "@GXPagingTo2" + " > 0 THEN " + "@GXPagingTo2" + " ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Slot 0 is the SQL text and slot 1 is the skip-flag array that the cursor machinery
         // hands to setParameters.
         GXv_Object1[0] = scmdbuf;
         GXv_Object1[1] = GXPagingFrom2Array;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Counts the rows that conditional_H014Y4 pages through. The WHERE text is built the same
      /// way, so that the total and the pages always agree on which rows exist.
      /// </summary>
      protected Object[] conditional_H014Y5( IGxContext context ,
                                             string AV37PenCodPro ,
                                             int A6202TpaSerCon ,
                                             string AV51UsuCod ,
                                             string A5119TpaUsuCod )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Two entries: user and contract. The paging parameters do not exist here because the
         // count has no OFFSET tail.
         short[] GXPagingFrom2Array = new short[2];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [TmpPagos] WITH (NOLOCK)";
         sWhereString.Append(" WHERE ([TpaUsuCod] = @AV51UsuCod)");
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV37PenCodPro)) )
         {
            sWhereString.Append(" and ([TpaSerCon] = @AV74PerAdmCon)");
         }
         else
         {
            GXPagingFrom2Array[1] = 1;
         }
         // The count has no ORDER BY or paging, so it returns one row with the total of all
         // matching rows.
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXPagingFrom2Array;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursors 2 and 3 are built at run time. Every other cursor number falls through to the
      /// base class, which uses the fixed text in def.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                  // The four constraints arrive in a fixed order: contract text, an int, then two
                  // strings. A value of another type in any slot makes the cast throw before any
                  // SQL is built.
                  return conditional_H014Y4(context, (string)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
               case 3 :
                  return conditional_H014Y5(context, (string)dynConstraints[0] , (int)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] );
         }
         // Returned for cursor numbers other than 2 and 3, whose SQL is fixed in
         // cursorDefinitions.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Makes sure def exists, then wraps each definition in a ForEachCursor in def order. The
      /// position in this array is the cursor number used by setParameters and getResults.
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
       };
      }

      /// <summary>
      /// Static, so the definitions are shared by every instance and are built only on the first
      /// call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are built only while def is still null; later calls reuse them
         // unchanged.
         if ( def == null )
         {
            Object[] prmH014Y2;
            // Cursors 0 and 7 take no parameters, so their arrays are empty and setParameters has
            // no case for them.
            prmH014Y2 = new Object[] {
            };
            Object[] prmH014Y3;
            prmH014Y3 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmH014Y4;
            // Five slots in the order the SQL names them; @GXPagingTo2 appears twice because the
            // paging tail uses it twice. setParameters fills these slots by position, skipping the
            // ones flagged in the array from conditional_H014Y4.
            prmH014Y4 = new Object[] {
            new Object[] {"@AV51UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV74PerAdmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH014Y5;
            // User and contract, in the order of the count's WHERE text.
            prmH014Y5 = new Object[] {
            new Object[] {"@AV51UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV74PerAdmCon",SqlDbType.Int,6,0}
            };
            Object[] prmH014Y6;
            prmH014Y6 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV74PerAdmCon",SqlDbType.Int,6,0}
            };
            Object[] prmH014Y7;
            prmH014Y7 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmH014Y8;
            prmH014Y8 = new Object[] {
            new Object[] {"@AV74PerAdmCon",SqlDbType.Int,6,0}
            };
            Object[] prmH014Y9;
            prmH014Y9 = new Object[] {
            };
            // The order of this array is the cursor numbering: H014Y2 is cursor 0 and H014Y9 is
            // cursor 7. Cursors 2 and 3 get their SQL from getDynamicStatement, not from the text
            // given here.
            def= new CursorDef[] {
                new CursorDef("H014Y2", "SELECT [TipDecCon], [TipDecDes] FROM [TipoDescuento] WITH (NOLOCK) ORDER BY [TipDecDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014Y2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H014Y3", "SELECT [TmpConCor], [TmpCodArt], [TmpDesArt], [TmpUsuVta], [TmpPcVta] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpConCor] = @AV39PerConPer ORDER BY [TmpDesArt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014Y3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H014Y4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014Y4,16, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H014Y5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014Y5,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H014Y6", "SELECT [PerAprAca], [PerAprCon], [PerAprFac], [PerAprCod], [PerAprAdm], [PerAprFli], [PerAprTot], [PerAprSed], [PerAprCuo], [PerAdmCon] FROM [PerAPr] WITH (NOLOCK) WHERE ([PerAprCon] = @AV39PerConPer) AND ([PerAdmCon] = @AV74PerAdmCon) ORDER BY [PerAprCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014Y6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H014Y7", "SELECT TOP 1 [PerConPer], [PerDirecc], [PerPagWeb], [PerTelCel], [PerTelefo], [PerNumDoc] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV39PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014Y7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H014Y8", "SELECT TOP 1 [AdmPerCon], [AdmPerIns], [AdmPerDes], [AdmHorDoc] FROM [AdmPer] WITH (NOLOCK) WHERE [AdmPerCon] = @AV74PerAdmCon ORDER BY [AdmPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014Y8,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H014Y9", "SELECT [TipDecCon], [TipDecDes] FROM [TipoDescuento] WITH (NOLOCK) ORDER BY [TipDecDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH014Y9,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into slot [0] of each buffer, reading columns by their 1-based
      /// position in the SELECT. A buffer of the wrong type makes the cast throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // TipoDescuento rows: the code and the description. The description can be null, so
               // its flag follows it.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // TTmpVent rows read to fixed widths: the code to 15, the user to 20 and the last
               // column to 10. Only the description is flagged for null.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  return;
               // 27 buffers for 17 columns, because every column that can be null is followed by
               // its wasNull flag. The month, year, user code, instalment number, service and both
               // contract codes carry no flag.
               case 2 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 100);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 20);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 20);
                  ((int[]) buf[21])[0] = rslt.getInt(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14);
                  ((int[]) buf[23])[0] = rslt.getInt(15);
                  ((long[]) buf[24])[0] = rslt.getLong(16);
                  ((bool[]) buf[25])[0] = rslt.wasNull(16);
                  ((int[]) buf[26])[0] = rslt.getInt(17);
                  return;
               // COUNT(*) is read as a long into the single buffer.
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // PerAPr row in SELECT order. The date is read with getGXDate, and every column
               // after the first two carries a null flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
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
                  ((int[]) buf[15])[0] = rslt.getInt(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // Person row: the code, then three strings of widths 50, 50 and 15, a long and a
               // 15-character string, each nullable field with its flag.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  return;
               // AdmPer row: the code, a short, an int and a varchar, the last three nullable.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Identical to case 0, since cursor 7 runs the same TipoDescuento query.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by cursor number in the order the SQL names them. Cursors 0 and 7 have
      /// none, so they have no case.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               // The person code is the only parameter.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  // sIdx counts only bound parameters, so positions stay packed. With no contract
                  // chosen flag 1 is 1, so the user goes to position 1, the offset to 2 and the
                  // page size to 3 and 4. That matches the SQL, which left out the contract
                  // clause. With a contract chosen, positions run from 1 to 5.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[5]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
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
               // Same scheme for the count: flags in parms[0..1] and values in parms[2..3]. With
               // no contract, only the user is bound, at position 1.
               case 3 :
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[2]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  return;
               // Person first, then admission contract, matching the order of the two conditions
               // in the WHERE clause.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
