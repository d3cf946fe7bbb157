/*
 * Gives the data layer the nine cursors of wv0096 and maps between their SQL and the caller's
 * arrays. getCursors builds the cursor definitions once. For cursors 2 and 3, getDynamicStatement
 * returns both the command text and a flag array with one entry per parameter. Both cursors go
 * through AddWhere, so the page and its count are filtered the same way. setParameters then binds
 * only the values whose flag is 0, and getResults copies each row's columns into single-element
 * typed arrays, with a null flag after each nullable column.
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
   /// Cursor helper of wv0096, written here from the component (no file of the project holds
   /// it): the statements fit the buffers wv0096.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. Cursors 2 and 3 (the page of groups and
   /// their count) are built from their conditions: an empty date, code, state, campus or period
   /// leaves its condition out; the codes and the state are matched as the start of the value.
   /// The groups (MatGru) come with their program (ProPro), scenario (Escenario), teacher (Person,
   /// by MagDocCon) and campus (RegInst).
   /// </summary>
   public class wv0096__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the text of cursor 2, one page of groups, and returns it as { command text, flags
      /// }. The flags array has 10 entries, one per entry of prmH00KW4. AddWhere sets entries 0–6.
      /// Entries 7–9 stay 0, so the three paging parameters are always bound. Only the AV filters
      /// and the two AV dates shape the text.
      /// </summary>
      protected Object[] conditional_H00KW4( IGxContext context ,
                                             string AV5PrpCodPro ,
                                             string AV7MaGCodGru ,
                                             string AV8MaGEstGru ,
                                             int AV22RegConReg ,
                                             int AV9Periodo ,
                                             string A1839PrpCodPro ,
                                             string A337MaGCodGru ,
                                             string A2349MaGEstGru ,
                                             int A109RegConReg ,
                                             int A129PeaCodPea ,
                                             DateTime AV23MagFchIni ,
                                             DateTime A791MaGFchIni ,
                                             DateTime AV24MagFchFin )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXv_int1 = new short[10];
         Object[] GXv_Object2 = new Object[2];
         string sSelectString;
         string sFromString;
         string sOrderString;
         // Column order here fixes the reading order in getResults case 2, so adding, removing or
         // moving a column means changing that case too.
         sSelectString = " T1.[EscConEsc], T1.[MagDocCon], T2.[PrpNomPrp], T2.[PeaCodPea], T2.[PrpCodPro], T1.[MaGEstGru], T1.[MaGCupTot], T1.[MaGCupDis], T1.[MaGFchFin], T2.[MogCodMog], T1.[MaGFchIni], T3.[EscNomEsc], T4.[PerNomCom] AS [MagDocNom], T1.[MaGCodGru], T1.[RegConReg], T5.[RegNomReg], T1.[PrPCodPrP]";
         // ProPro is an inner join, so a group without a matching program row is never listed. The
         // other tables are left joins, which is why their columns can come back null.
         sFromString = " FROM (((([MatGru] T1 WITH (NOLOCK) INNER JOIN [ProPro] T2 WITH (NOLOCK) ON T2.[PrPCodPrP] = T1.[PrPCodPrP]) LEFT JOIN [Escenario] T3 WITH (NOLOCK) ON T3.[EscConEsc] = T1.[EscConEsc]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = T1.[MagDocCon]) LEFT JOIN [RegInst] T5 WITH (NOLOCK) ON T5.[RegConReg] = T1.[RegConReg])";
         // OFFSET/FETCH needs an ORDER BY. Ordering by program and then group keeps page
         // boundaries in the same place from one call to the next.
         sOrderString = " ORDER BY T1.[PrPCodPrP], T1.[MaGCodGru]";
         AddWhere(sWhereString, AV5PrpCodPro, AV7MaGCodGru, AV8MaGEstGru, AV22RegConReg, AV9Periodo, AV23MagFchIni, AV24MagFchFin, GXv_int1);
         // @GXPagingTo2 is used as the number of rows to fetch, not as an end row. With From=20
         // and To=10, the query skips 20 rows and returns rows 21–30. With To=0 or less, the CASE
         // gives 1e9, so every row after the offset is returned.
         scmdbuf = "SELECT" + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 3, the total number of groups matching the same filters as cursor 2, with no
      /// paging. Only ProPro is joined because the conditions reference only T1 and T2 columns.
      /// </summary>
      protected Object[] conditional_H00KW5( IGxContext context ,
                                             string AV5PrpCodPro ,
                                             string AV7MaGCodGru ,
                                             string AV8MaGEstGru ,
                                             int AV22RegConReg ,
                                             int AV9Periodo ,
                                             string A1839PrpCodPro ,
                                             string A337MaGCodGru ,
                                             string A2349MaGEstGru ,
                                             int A109RegConReg ,
                                             int A129PeaCodPea ,
                                             DateTime AV23MagFchIni ,
                                             DateTime A791MaGFchIni ,
                                             DateTime AV24MagFchFin )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Seven flags, one per condition in prmH00KW5. There are no paging entries here.
         short[] GXv_int3 = new short[7];
         Object[] GXv_Object4 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM ([MatGru] T1 WITH (NOLOCK) INNER JOIN [ProPro] T2 WITH (NOLOCK) ON T2.[PrPCodPrP] = T1.[PrPCodPrP])";
         // This uses the same AddWhere as the page query, so the count and the page cannot apply
         // different filters.
         AddWhere(sWhereString, AV5PrpCodPro, AV7MaGCodGru, AV8MaGEstGru, AV22RegConReg, AV9Periodo, AV23MagFchIni, AV24MagFchFin, GXv_int3);
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// The conditions of the grid's cursors, in the order of their parameters (start and end of
      /// the groups' start date, program code, group, state, campus, period); one left out marks
      /// its parameter unused.
      /// </summary>
      private void AddWhere( System.Text.StringBuilder sWhereString ,
                             string AV5PrpCodPro ,
                             string AV7MaGCodGru ,
                             string AV8MaGEstGru ,
                             int AV22RegConReg ,
                             int AV9Periodo ,
                             DateTime AV23MagFchIni ,
                             DateTime AV24MagFchFin ,
                             short[] GXv_int )
      {
         // conds and used are indexed in the same order as the first seven parameters in both prm
         // lists. The setParameters cases depend on that order, so the three must be changed
         // together.
         string[] conds = new string[7];
         bool[] used = new bool[7];
         conds[0] = "(T1.[MaGFchIni] >= @AV23MagFchIni)";
         // DateTime.MinValue counts as "no date", so an unset start or end leaves that bound open.
         used[0] = ! (DateTime.MinValue==AV23MagFchIni);
         conds[1] = "(T1.[MaGFchIni] <= @AV24MagFchFin)";
         used[1] = ! (DateTime.MinValue==AV24MagFchFin);
         conds[2] = "(T2.[PrpCodPro] like @lV5PrpCodPro)";
         // Trailing blanks are trimmed first, so a code made only of spaces counts as empty and
         // its condition is left out.
         used[2] = ! String.IsNullOrEmpty(StringUtil.RTrim( AV5PrpCodPro));
         conds[3] = "(T1.[MaGCodGru] like @lV7MaGCodGru)";
         used[3] = ! String.IsNullOrEmpty(StringUtil.RTrim( AV7MaGCodGru));
         conds[4] = "(T1.[MaGEstGru] like @lV8MaGEstGru)";
         used[4] = ! String.IsNullOrEmpty(StringUtil.RTrim( AV8MaGEstGru));
         conds[5] = "(T1.[RegConReg] = @AV22RegConReg)";
         // A campus or period of 0 means "any", so no equality test is added for it.
         used[5] = ! (0==AV22RegConReg);
         conds[6] = "(T2.[PeaCodPea] = @AV9Periodo)";
         used[6] = ! (0==AV9Periodo);
         // Example: only program code and period are set. used is then [F,F,T,F,F,F,T]. The text
         // becomes " WHERE (T2.[PrpCodPro] like @lV5PrpCodPro) and (T2.[PeaCodPea] =
         // @AV9Periodo)". Flags 0,1,3,4,5 are set to 1. When nothing is set, no WHERE is added and
         // all seven flags are 1.
         for ( int i = 0 ; i < 7 ; i++ )
         {
            if ( used[i] )
            {
               // The first condition added opens the clause with " WHERE ". Every later one is
               // joined with " and ".
               sWhereString.Append((sWhereString.Length == 0) ? " WHERE " : " and ");
               sWhereString.Append(conds[i]);
            }
            else
            {
               // A 1 tells setParameters to skip this parameter. Flags of used conditions are
               // never written here, so they keep the 0 the new array started with.
               GXv_int[i] = 1;
            }
         }
      }

      /// <summary>
      /// dynConstraints has 13 entries in a fixed order: 0–4 are the AV code, group, state, campus
      /// and period; 5–9 are the A values; 10 is the start date; 11 is A791MaGFchIni; 12 is the end
      /// date. Each cast fails if an entry has a different type.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 2 :
                  return conditional_H00KW4(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] );
               case 3 :
                  return conditional_H00KW5(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (int)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] );
         }
         // Cursors other than 2 and 3 use the fixed text from their CursorDef.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each ForEachCursor's position in this array is the cursor number that getResults and
      /// setParameters switch on. Reordering def changes what every number means.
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
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Definitions are created only on the first call. Later calls reuse def as it stands.
         if ( def == null )
         {
            Object[] prmH00KW2;
            prmH00KW2 = new Object[] {
            };
            Object[] prmH00KW3;
            prmH00KW3 = new Object[] {
            };
            Object[] prmH00KW4;
            // Each entry gives a name, SQL type and size. There is one entry per placeholder
            // occurrence in the text, in text order, which is why @GXPagingTo2 appears twice. The
            // Char sizes 12, 10 and 1 set how much of each code pattern is sent.
            prmH00KW4 = new Object[] {
            new Object[] {"@AV23MagFchIni",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV24MagFchFin",SqlDbType.DateTime,8,5} ,
            new Object[] {"@lV5PrpCodPro",SqlDbType.Char,12,0} ,
            new Object[] {"@lV7MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@lV8MaGEstGru",SqlDbType.Char,1,0} ,
            new Object[] {"@AV22RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9Periodo",SqlDbType.Int,5,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00KW5;
            // These are the same seven filter parameters as cursor 2, without paging.
            prmH00KW5 = new Object[] {
            new Object[] {"@AV23MagFchIni",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV24MagFchFin",SqlDbType.DateTime,8,5} ,
            new Object[] {"@lV5PrpCodPro",SqlDbType.Char,12,0} ,
            new Object[] {"@lV7MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@lV8MaGEstGru",SqlDbType.Char,1,0} ,
            new Object[] {"@AV22RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9Periodo",SqlDbType.Int,5,0}
            };
            Object[] prmH00KW6;
            // Binds the user code looked up by cursor 4 (H00KW6).
            prmH00KW6 = new Object[] {
            new Object[] {"@AV10UsuCod",SqlDbType.Char,20,0}
            };
            Object[] prmH00KW7;
            // Binds the program key for cursor 5 (H00KW7).
            prmH00KW7 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0}
            };
            Object[] prmH00KW8;
            prmH00KW8 = new Object[] {
            };
            Object[] prmH00KW9;
            prmH00KW9 = new Object[] {
            };
            Object[] prmH00KW10;
            prmH00KW10 = new Object[] {
            };
            // Cursors 0 and 7 run the same period query. Cursors 1, 6 and 8 run the same campus
            // query ordered by name. Cursor 4 reads one user row and its UsuSede, and cursor 5
            // reads one program with its ModGra name.
            def= new CursorDef[] {
                new CursorDef("H00KW2", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00KW3", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00KW4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW4,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00KW5", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00KW6", "SELECT TOP 1 [UsuCod], [UsuSede] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV10UsuCod ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW6,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00KW7", "SELECT TOP 1 T1.[PrPCodPrP], T1.[MogCodMog], T2.[MogNomMog] FROM ([ProPro] T1 WITH (NOLOCK) LEFT JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = T1.[MogCodMog]) WHERE T1.[PrPCodPrP] = @PrPCodPrP ORDER BY T1.[PrPCodPrP] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00KW8", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW8,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00KW9", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW9,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00KW10", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KW10,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into buf. Each buf slot is a one-element typed array
      /// that the caller reads after the fetch. The slot order must match the column order of that
      /// cursor's SELECT.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Both cursors select only PeaCodPea, so they share one reader.
               case 0 :
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // These three cursors run identical campus queries. Each gives the key and a name,
               // which may be null.
               case 1 :
               case 6 :
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Reads 17 columns into 31 slots. Every column except PrpNomPrp (3), MaGCodGru (14)
               // and PrPCodPrP (17) is followed by its null flag. Example: MaGCupTot, column 7,
               // goes to slot 11 and its flag to slot 12. The fixed lengths (60, 12, 1, 12, 40,
               // 10) are the sizes the strings are read at.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 60);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 12);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 1);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 12);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 40);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 10);
                  ((int[]) buf[26])[0] = rslt.getInt(15);
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((int[]) buf[30])[0] = rslt.getInt(17);
                  return;
               // COUNT(*) is read as a long, so the caller's buffer must be a long[].
               case 3 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // UsuSede can be null, so a flag follows it. The user code is read as a
               // 20-character string, matching its parameter size.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // MogCodMog and MogNomMog come through a left join, so each has a null flag.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// For the dynamic cursors, parms holds the flags first and then the values in the same
      /// order. For cursor 2 that is flags 0–9 and values 10–19. For cursor 3 it is flags 0–6 and
      /// values 7–13.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 2 :
                  // sIdx counts only parameters that are actually bound. Each one therefore gets
                  // the next ordinal, matching the order in which the used placeholders appear in
                  // the built text.
                  sIdx = 0;
                  // A flag of 0 means AddWhere kept the condition, so its value is bound. A flag
                  // of 1 skips the value and does not advance sIdx.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[10]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[11]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[15]);
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[16]);
                  }
                  // The paging values parms[17]–[19] are bound last, after whichever filters were
                  // kept. They fill the OFFSET count and the two uses of @GXPagingTo2. Their flags
                  // are never set by AddWhere, so they are always bound.
                  if ( (short)(((short)parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[17]);
                  }
                  if ( (short)(((short)parms[8])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[18]);
                  }
                  if ( (short)(((short)parms[9])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[19]);
                  }
                  return;
               // Same scheme as cursor 2, with seven flags and no paging values.
               case 3 :
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[7]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (DateTime)parms[8]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[9]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[11]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[12]);
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[13]);
                  }
                  return;
               // Cursor 4 has one fixed parameter, so it is bound at ordinal 1 without flags.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Binds the program key for cursor 5. Cursors not listed here take no parameters.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
