/*
 * Supplies the SQL text, parameter lists and result reading for the eleven cursors of wv0602's
 * data access, numbered 0 to 10 by their place in def. getCursors wraps each definition in a
 * ForEachCursor. Cursors 1 and 2 have no fixed text: getDynamicStatement builds theirs from the
 * constraints it is passed and returns them with an array of skip flags. The same cursor number
 * then selects, in setParameters, which values are bound and at which position, and, in
 * getResults, which typed one-element buffers receive each column. A statement's placeholders, its
 * prm list and the order of SetParameter calls must stay aligned, because values are bound by
 * position.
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
   /// Cursor helper of wv0602, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0602.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. Cursors 1 and 2 (the page of the program's
   /// Pensum rows and their count) are built from their conditions: a state chosen (1 to 3)
   /// narrows the rows, 0 lists them all.
   /// </summary>
   public class wv0602__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the paged select for cursor 1 and a six-slot flag array, one slot per entry of
      /// prmH00W03; setParameters binds the entry when its flag is 0 and leaves it out otherwise.
      /// The A-prefixed arguments do not enter the text.
      /// </summary>
      protected Object[] conditional_H00W03( IGxContext context ,
                                             short AV32TpeAprobo ,
                                             short A5410PenEstApr ,
                                             int A5403PenConPer ,
                                             int AV18PenConPer ,
                                             string A5404PenCodPro ,
                                             string AV19PenCodPro )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Slot 2 stands for @AV32TpeAprobo, the third entry of prmH00W03. The other slots stay 0,
         // so person, program and the paging values are always bound.
         short[] GXPagingFrom2Array = new short[6];
         Object[] GXv_Object1 = new Object[2];
         string sSelectString;
         string sFromString;
         string sOrderString;
         sSelectString = " T1.[PenRegCon] AS PenRegCon, T1.[PenConPer], T1.[PenCodPro], T1.[PenActTra], T1.[PenFecTra], T1.[PenLetTra], T1.[PenNotTra], T2.[RegNomReg] AS PenRegNom, T1.[PenPerApr], T1.[PenTomFec], T1.[PenEstApr], T1.[PenNotNum], T1.[PenNumSem], T1.[PenOrdAsi], T1.[PenCodAsi], T1.[PenCodMod]";
         sFromString = " FROM ([Pensum] T1 WITH (NOLOCK) LEFT JOIN [RegInst] T2 WITH (NOLOCK) ON T2.[RegConReg] = T1.[PenRegCon])";
         sOrderString = "";
         // Person and program always filter the rows. The state filter is appended only when a
         // state other than 0 is chosen.
         sWhereString.Append(" WHERE (T1.[PenConPer] = @AV18PenConPer and T1.[PenCodPro] = @AV19PenCodPro)");
         if ( ! (0==AV32TpeAprobo) )
         {
            sWhereString.Append(" and (T1.[PenEstApr] = @AV32TpeAprobo)");
         }
         else
         {
            // With no state filter the text holds no @AV32TpeAprobo, so its flag is raised and the
            // later values move up one place: person is bound at 1, program at 2, @GXPagingFrom2
            // at 3 and @GXPagingTo2 at 4 and 5.
            GXPagingFrom2Array[2] = 1;
         }
         // SQL Server's OFFSET … FETCH needs an ORDER BY. This order (person, program, then
         // PenOrdAsi, PenCodMod, PenCodAsi) decides which rows fall on each page, so changing it
         // changes what each page shows.
         sOrderString = sOrderString + " ORDER BY T1.[PenConPer], T1.[PenCodPro], T1.[PenOrdAsi], T1.[PenCodMod], T1.[PenCodAsi]";
         // @GXPagingFrom2 is the number of rows to skip. @GXPagingTo2 appears twice in the text,
         // hence its two entries in prmH00W03. A value above 0 is the number of rows to fetch; 0
         // or less fetches up to 1e9 rows. For example, from 20 and to 10 returns rows 21 to 30,
         // while from 0 and to 0 returns every row.
         scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + "" + " OFFSET " + "@GXPagingFrom2" + " ROWS FETCH NEXT CAST((SELECT CASE WHEN " + "@GXPagingTo2" + " > 0 THEN " + "@GXPagingTo2" + " ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Slot 0 holds the text and slot 1 the skip flags; getDynamicStatement hands this pair
         // back unchanged.
         GXv_Object1[0] = scmdbuf;
         GXv_Object1[1] = GXPagingFrom2Array;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Builds the count for cursor 2 with the same WHERE as cursor 1 but without the join, the
      /// order or the paging, so the total matches the rows cursor 1 pages through. Its three flags
      /// match the three entries of prmH00W04.
      /// </summary>
      protected Object[] conditional_H00W04( IGxContext context ,
                                             short AV32TpeAprobo ,
                                             short A5410PenEstApr ,
                                             int A5403PenConPer ,
                                             int AV18PenConPer ,
                                             string A5404PenCodPro ,
                                             string AV19PenCodPro )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXPagingFrom2Array = new short[3];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [Pensum] T1 WITH (NOLOCK)";
         sWhereString.Append(" WHERE (T1.[PenConPer] = @AV18PenConPer and T1.[PenCodPro] = @AV19PenCodPro)");
         if ( ! (0==AV32TpeAprobo) )
         {
            sWhereString.Append(" and (T1.[PenEstApr] = @AV32TpeAprobo)");
         }
         else
         {
            // The same rule applies: with state 0, @AV32TpeAprobo is left out and only person and
            // program are bound.
            GXPagingFrom2Array[2] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXPagingFrom2Array;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Cursor 1 is H00W03 and cursor 2 is H00W04; any other number goes to the base class.
      /// dynConstraints must hold boxed values of type short, short, int, int, string and string,
      /// in that order, because unboxing to a different type throws InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                  return conditional_H00W03(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] );
               case 2 :
                  return conditional_H00W04(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (int)dynConstraints[2] , (int)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// cursorDefinitions runs first so that def exists. The index of each ForEachCursor in this
      /// array is the cursor number every switch in this class receives.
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
         ,new ForEachCursor(def[10])
       };
      }

      /// <summary>
      /// The field is static, so it is built once and shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmH00W02;
            prmH00W02 = new Object[] {
            new Object[] {"@AV18PenConPer",SqlDbType.Int,6,0}
            };
            Object[] prmH00W03;
            // Six entries in the order the placeholders appear in conditional_H00W03's text.
            // setParameters walks them together with the flag array.
            prmH00W03 = new Object[] {
            new Object[] {"@AV18PenConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV19PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@AV32TpeAprobo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00W04;
            prmH00W04 = new Object[] {
            new Object[] {"@AV18PenConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV19PenCodPro",SqlDbType.Char,8,0} ,
            new Object[] {"@AV32TpeAprobo",SqlDbType.SmallInt,1,0}
            };
            Object[] prmH00W05;
            prmH00W05 = new Object[] {
            new Object[] {"@AV18PenConPer",SqlDbType.Int,6,0}
            };
            // H00W06 reads CONSIS without a filter, so it has no parameters and setParameters has
            // no case 4.
            Object[] prmH00W06;
            prmH00W06 = new Object[] {
            };
            Object[] prmH00W07;
            prmH00W07 = new Object[] {
            new Object[] {"@AV21PenCodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmH00W08;
            prmH00W08 = new Object[] {
            new Object[] {"@AV23PenCodMod",SqlDbType.Char,12,0}
            };
            Object[] prmH00W09;
            prmH00W09 = new Object[] {
            new Object[] {"@AV18PenConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV19PenCodPro",SqlDbType.Char,10,0}
            };
            Object[] prmH00W010;
            prmH00W010 = new Object[] {
            new Object[] {"@AV19PenCodPro",SqlDbType.Char,8,0}
            };
            Object[] prmH00W011;
            prmH00W011 = new Object[] {
            new Object[] {"@AV23PenCodMod",SqlDbType.Char,12,0}
            };
            Object[] prmH00W012;
            prmH00W012 = new Object[] {
            new Object[] {"@AV21PenCodAsi",SqlDbType.Int,6,0}
            };
            // The place of each CursorDef in this array is its cursor number: H00W02 is 0 and
            // H00W012 is 10. H00W02 takes the TTmpVent rows stored under the user Wv0602 whose
            // TmpPcVta equals the person as text. The int passes through decimal(6,0) to char(6)
            // and is trimmed, so 1234 matches '1234'. H00W03 and H00W04 carry "scmdbuf" in place
            // of SQL; their text is the one getDynamicStatement builds.
            def= new CursorDef[] {
                new CursorDef("H00W02", "SELECT [TmpConCor], [TmpCodArt], [TmpDesArt], [TmpUsuVta], [TmpPcVta] FROM [TTmpVent] WITH (NOLOCK) WHERE ([TmpUsuVta] = 'Wv0602') AND ([TmpPcVta] = RTRIM(LTRIM(CONVERT( char(6), CAST(@AV18PenConPer AS decimal(6,0)))))) ORDER BY [TmpDesArt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W02,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00W03", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W03,16, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00W04", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W04,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00W05", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV18PenConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W05,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00W06", "SELECT [SisIntDeu], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W06,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00W07", "SELECT TOP 1 [ProConPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV21PenCodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W07,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00W08", "SELECT TOP 1 [MogCodMog], [MogNomMog], [MogPerMod] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV23PenCodMod ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W08,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00W09", "SELECT [PerAprCod], [PerAprAca], [PerAprCon], [PerAprFli] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV18PenConPer and [PerAprAca] = @AV19PenCodPro ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W09,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00W010", "SELECT TOP 1 [PacCodPac], [PacNomPac] FROM [ProAca] WITH (NOLOCK) WHERE [PacCodPac] = @AV19PenCodPro ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W010,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00W011", "SELECT TOP 1 [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV23PenCodMod ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W011,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00W012", "SELECT TOP 1 [ProConPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV21PenCodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00W012,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element arrays, with a layout fixed per
      /// cursor. Each nullable column's value is followed by a bool slot that wasNull fills for
      /// that same column. getString(n, len) reads column n as text of the given length.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  return;
               // Sixteen columns fill 28 slots. PenRegNom, column 8, comes from the LEFT JOIN and
               // is null when no RegInst row matches PenRegCon; buf[13] records that case.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 8);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 20);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 40);
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDateTime(10);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((short[]) buf[18])[0] = rslt.getShort(11);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((short[]) buf[22])[0] = rslt.getShort(13);
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((int[]) buf[26])[0] = rslt.getInt(15);
                  ((string[]) buf[27])[0] = rslt.getString(16, 12);
                  return;
               // The COUNT(*) of cursor 2 is read as a long into its single slot.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // CONSIS rows give a nullable SisIntDeu and the SisCodSis they are ordered by.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  return;
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  return;
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  return;
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds values by position for the given cursor number. Each case must set as many values,
      /// in the same order, as its statement has placeholders.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 1 :
                  // For cursor 1, parms[0..5] are flags compared with 0 and parms[6..11] are the
                  // values. sIdx grows only for bound values, so a value whose flag is raised
                  // shifts the later ones down one position.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[7]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[8]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[9]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[10]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  return;
               case 2 :
                  // For cursor 2 the flags are parms[0..2] and the values parms[3..5]. With state
                  // 0, only positions 1 and 2 are bound.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[3]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[4]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[5]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // H00W09 has two placeholders, bound as person first and program second.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
