/*
 * Builds and runs the SQL Server statements behind the wv0453c grid: a period list used twice, a
 * user lookup, and a page of contracts with its matching count whose WHERE clause is built on each
 * request. For the two dynamic cursors, getDynamicStatement returns the statement text together
 * with one flag per declared parameter, where 1 marks a parameter the text leaves out.
 * setParameters later receives those flags ahead of the values and binds only the unflagged
 * values, numbering them from 1 in declaration order. cursorDefinitions builds the shared
 * definitions once, getCursors wraps them by position, and getResults copies each fetched row into
 * the caller's buffers by that same cursor index.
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
   /// Cursor helper of wv0453c, written here from the component (no file of the project holds
   /// it): the statements fit the buffers wv0453c.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. Cursors 1 and 2 (the page of contracts and
   /// their count) are built from their conditions: an empty document, name, contract or state
   /// leaves its condition out, the document and name are matched as the start of the value, and
   /// a user of type 2 (the link's second parameter) sees only the contracts that user recorded.
   /// The contracts (AdmPer) come with their company's document and name (Person, by AdmPerPer).
   /// </summary>
   public class wv0453c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the text of the page cursor and its eight parameter flags. Slots 0 to 4 follow the
      /// filters and are set by AddWhere. Slots 5 to 7 belong to the paging values; they keep the 0
      /// the new array starts with, so those values are always bound.
      /// </summary>
      protected Object[] conditional_H011I3( IGxContext context ,
                                             int AV11AdmPerCon ,
                                             short AV15AdmPerEst ,
                                             short AV24usutip2 ,
                                             int A5728AdmPerCon ,
                                             short A5783AdmPerEst ,
                                             string A5782AdmPerUsu ,
                                             string AV14usucod ,
                                             string A5737AdmPerDoc ,
                                             string AV12AdmPerDoc ,
                                             string A5738AdmPerNom ,
                                             string AV13AdmPerNom )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[8];
         Object[] GXv_Object2 = new Object[2];
         string sSelectString;
         string sFromString;
         string sOrderString;
         // The twelve columns come in the order getResults case 1 reads them, and AdmPerNom and
         // AdmPerDoc are aliases of Person columns. Adding or moving a column therefore means
         // changing both places.
         sSelectString = " T1.[AdmPerHor], T1.[AdmPerEst], T1.[AdmPerUsu], T1.[AdmPerFec], T2.[PerNomCom] AS [AdmPerNom], T2.[PerNumDoc] AS [AdmPerDoc], T1.[AdmPerCon], T1.[AdmPerPer], T1.[AdmPerMax], T1.[AdmPerPrg], T1.[AdmPerTip], T1.[AdmPerCor]";
         // The LEFT JOIN keeps a contract whose AdmPerPer matches no Person row, with a null
         // document and name. Such a row drops out as soon as a document or name filter is used,
         // because LIKE on null is not true. NOLOCK reads without waiting on locks held by other
         // transactions.
         sFromString = " FROM ([AdmPer] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[AdmPerPer])";
         // SQL Server requires an ORDER BY for OFFSET ... FETCH, and the pages follow AdmPerCon.
         sOrderString = " ORDER BY T1.[AdmPerCon]";
         AddWhere(sWhereString, AV11AdmPerCon, AV15AdmPerEst, AV24usutip2, AV12AdmPerDoc, AV13AdmPerNom, GXv_int1);
         // Paging example: with @GXPagingFrom2 = 20 and @GXPagingTo2 = 10, rows 21 to 30 come
         // back. A @GXPagingTo2 of 0 or less fetches up to 1e9 rows, that is, everything from the
         // offset on. @GXPagingTo2 appears twice, matching the two paging entries at the end of
         // prmH011I3.
         scmdbuf = "SELECT" + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Counts the rows the page cursor sees across all its pages: the same FROM and WHERE, with
      /// no ORDER BY or paging. It therefore needs only five flags, one per filter.
      /// </summary>
      protected Object[] conditional_H011I4( IGxContext context ,
                                             int AV11AdmPerCon ,
                                             short AV15AdmPerEst ,
                                             short AV24usutip2 ,
                                             int A5728AdmPerCon ,
                                             short A5783AdmPerEst ,
                                             string A5782AdmPerUsu ,
                                             string AV14usucod ,
                                             string A5737AdmPerDoc ,
                                             string AV12AdmPerDoc ,
                                             string A5738AdmPerNom ,
                                             string AV13AdmPerNom )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int3 = new short[5];
         Object[] GXv_Object4 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM ([AdmPer] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[AdmPerPer])";
         AddWhere(sWhereString, AV11AdmPerCon, AV15AdmPerEst, AV24usutip2, AV12AdmPerDoc, AV13AdmPerNom, GXv_int3);
         // The WHERE text follows the FROM, so when every filter is empty this is a bare COUNT(*)
         // over all contracts.
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// The conditions of the grid's cursors, in the order of their parameters (document, name,
      /// contract, state, user); one left out marks its parameter unused.
      /// </summary>
      private void AddWhere( System.Text.StringBuilder sWhereString ,
                             int AV11AdmPerCon ,
                             short AV15AdmPerEst ,
                             short AV24usutip2 ,
                             string AV12AdmPerDoc ,
                             string AV13AdmPerNom ,
                             short[] GXv_int )
      {
         // The index of each condition is also its flag slot and its parameter's place in
         // prmH011I3 and prmH011I4. Reordering conds would misalign the flags, the bound values
         // and the declared parameters.
         string[] conds = new string[5];
         bool[] used = new bool[5];
         conds[0] = "(T2.[PerNumDoc] like @lV12AdmPerDoc)";
         // RTrim runs before the test, so a value made only of spaces counts as empty and leaves
         // the document condition out; the name works the same way.
         used[0] = ! String.IsNullOrEmpty(StringUtil.RTrim( AV12AdmPerDoc));
         conds[1] = "(T2.[PerNomCom] like @lV13AdmPerNom)";
         used[1] = ! String.IsNullOrEmpty(StringUtil.RTrim( AV13AdmPerNom));
         conds[2] = "(T1.[AdmPerCon] = @AV11AdmPerCon)";
         // A contract of 0 or a state of 0 means no filter, so a stored contract or state equal to
         // 0 cannot be searched for.
         used[2] = ! (0==AV11AdmPerCon);
         conds[3] = "(T1.[AdmPerEst] = @AV15AdmPerEst)";
         used[3] = ! (0==AV15AdmPerEst);
         conds[4] = "(T1.[AdmPerUsu] = @AV14usucod)";
         // This condition depends on the user type alone, not on AV14usucod. For type 2 the
         // condition is added even when the user code is empty.
         used[4] = ( AV24usutip2 == 2 );
         for ( int i = 0 ; i < 5 ; i++ )
         {
            if ( used[i] )
            {
               // The first used condition opens with WHERE and each later one is joined with
               // "and". Example: document "12", state 3 and everything else empty give " WHERE
               // (T2.[PerNumDoc] like @lV12AdmPerDoc) and (T1.[AdmPerEst] = @AV15AdmPerEst)" with
               // flags 0,1,1,0,1.
               sWhereString.Append((sWhereString.Length == 0) ? " WHERE " : " and ");
               sWhereString.Append(conds[i]);
            }
            else
            {
               // A used condition keeps the 0 its slot starts with; only the conditions left out
               // are marked.
               GXv_int[i] = 1;
            }
         }
      }

      /// <summary>
      /// For cursors 1 and 2, dynConstraints must hold eleven values in the order and types of the
      /// conditional_ parameters; a value of another type raises InvalidCastException. Any other
      /// cursor falls back to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                  return conditional_H011I3(context, (int)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
               case 2 :
                  return conditional_H011I4(context, (int)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (short)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The position of a cursor here is the index that getResults and setParameters receive:
      /// H011I2 is 0 and H011I6 is 4.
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
       };
      }

      /// <summary>
      /// The field is static, so the definitions are built on first use and shared by every
      /// instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH011I2;
            prmH011I2 = new Object[] {
            };
            Object[] prmH011I3;
            // Declared in the order AddWhere's conditions and the paging use them: the Char 15
            // document pattern, the Char 40 name pattern, the Int contract, the SmallInt state and
            // the Char 20 user code, then the paging offset and the page size twice.
            prmH011I3 = new Object[] {
            new Object[] {"@lV12AdmPerDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@lV13AdmPerNom",SqlDbType.Char,40,0} ,
            new Object[] {"@AV11AdmPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV15AdmPerEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH011I4;
            prmH011I4 = new Object[] {
            new Object[] {"@lV12AdmPerDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@lV13AdmPerNom",SqlDbType.Char,40,0} ,
            new Object[] {"@AV11AdmPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV15AdmPerEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV14usucod",SqlDbType.Char,20,0}
            };
            Object[] prmH011I5;
            // The user lookup takes only the user code. H011I5 returns at most one row (TOP 1),
            // holding the code and its type.
            prmH011I5 = new Object[] {
            new Object[] {"@AV14usucod",SqlDbType.Char,20,0}
            };
            Object[] prmH011I6;
            prmH011I6 = new Object[] {
            };
            // H011I2 and H011I6 run the same period query under two cursor slots, and getResults
            // reads both alike. The two dynamic cursors take their text from getDynamicStatement.
            def= new CursorDef[] {
                new CursorDef("H011I2", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011I2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011I3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011I3,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011I4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011I4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H011I5", "SELECT TOP 1 [UsuCod], [UsuTip] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV14usucod ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011I5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H011I6", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011I6,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each buffer is a one-element array filled from the current row. Column numbers start at 1
      /// and follow the cursor's SELECT list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Periods: PeaCodPea is read as an int, with no null flag.
               case 0 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // The page row: each nullable column is followed by its wasNull flag, and strings
               // are read at their declared widths (user 20, name 40, document 15). AdmPerCon,
               // column 7, has no flag, so buf[12] and buf[13] are two adjacent ints.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((string[]) buf[8])[0] = rslt.getString(5, 40);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  return;
               // The count is read as a long into a long[] buffer.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // The user row: the code at 20 characters, then its type with a null flag.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// parms holds the dynamic statement's flags first, then the values in the same order. Each
      /// flag that is 0 binds its value to the next position.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 1 :
                  // Example for cursor 1 with flags 0,1,1,0,1,0,0,0: the document pattern
                  // (parms[8]) is bound at 1 and the state (parms[11]) at 2. The paging values
                  // parms[13], parms[14] and parms[15] go to 3, 4 and 5, the order in which the
                  // text names them.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[8]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[11]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[13]);
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[14]);
                  }
                  if ( (short)(((short)parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[15]);
                  }
                  return;
               case 2 :
                  // Cursor 2 has five flags, so its values start at parms[5].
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
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  return;
               // Cursor 3 has fixed text, and the user code is always its only parameter.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
