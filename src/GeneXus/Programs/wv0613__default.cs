/*
 * Supplies the SQL, parameter definitions, row reading and parameter binding for fifteen cursors
 * that a caller opens by index. Cursors 0 and 1 build their SQL at run time: each returns the
 * statement plus a flag array, and setParameters reads those flags back to bind only the
 * placeholders that made it into the text. The rest run fixed single-table or joined lookups.
 * getCursors must run before any cursor is used, because it fills the shared static definition
 * table that indexes every other method by cursor number.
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
   /// Cursor helper of wv0613, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0613.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. Cursors 0 and 1 (the student's classes of
   /// the grid, a page of them, and their count) leave the state out when the filter is 0 (all
   /// states). The class's campus name (TpeRegNom) is the campus's (RegInst) of TpeRegCon.
   /// </summary>
   public class wv0613__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one page of the user's TmpPensu rows for cursor 0. The statement always filters by
      /// user code and pages with OFFSET/FETCH. The TpeAprobo filter is added only for a nonzero
      /// value. It returns the SQL text and a skip-flag array that lines up with the four entries
      /// of prmH00XX2.
      /// </summary>
      protected Object[] conditional_H00XX2( IGxContext context ,
                                             short AV14TpeAprobo ,
                                             short A5468TpeAprobo ,
                                             string A5462TPeCodUsu )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // One flag per prmH00XX2 parameter, in the same order. Zero means the placeholder is in
         // the SQL and gets bound. One means setParameters must skip that parameter. Slots 0, 2
         // and 3 are never set, so the user code and both paging values are always bound.
         short[] GXv_int1 = new short[4];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT T1.[TPeConPer], T1.[TpeRegCon] AS TpeRegCon, T1.[TPeCodUsu], T1.[TpeRegVal], T2.[RegNomReg] AS TpeRegNom, T1.[TPeCodPro], T1.[TpeMatGru], T1.[TpeFecCla], T1.[TpeAprobo], T1.[TpeAsiTra], T1.[TpeLetNot], T1.[TpeNomNum], T1.[TPeSemes], T1.[TpeOrdASi], T1.[TpeCodMod], T1.[TPecodAsi], T1.[TpeOrdTab] FROM ([TmpPensu] T1 WITH (NOLOCK) LEFT JOIN [RegInst] T2 WITH (NOLOCK) ON T2.[RegConReg] = T1.[TpeRegCon])";
         sWhereString.Append(" WHERE (T1.[TPeCodUsu] = @A5462TPeCodUsu)");
         // With AV14TpeAprobo = 0 the state clause is left out and every state is returned. With
         // AV14TpeAprobo = 2 only rows whose TpeAprobo is 2 are returned.
         if ( ! (0==AV14TpeAprobo) )
         {
            sWhereString.Append(" and (T1.[TpeAprobo] = @AV14TpeAprobo)");
         }
         else
         {
            // Slot 1 is @AV14TpeAprobo. Marking it keeps setParameters from binding a value that
            // has no placeholder in the text.
            GXv_int1[1] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // SQL Server needs an ORDER BY before OFFSET/FETCH. Ordering by user, TpeOrdTab and then
         // TPecodAsi gives each page a stable row order.
         scmdbuf = scmdbuf + " ORDER BY T1.[TPeCodUsu], T1.[TpeOrdTab], T1.[TPecodAsi]";
         // @GXPagingFrom2 is the number of rows skipped. @GXPagingTo2 is the number of rows
         // fetched after them, not an end position.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT @GXPagingTo2 ROWS ONLY";
         // getDynamicStatement hands this pair back to the caller: slot 0 is the command text and
         // slot 1 is the skip flags.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Counts the rows for cursor 1 with the same FROM and the same conditional WHERE as
      /// conditional_H00XX2. The count therefore covers exactly the rows that the paged query can
      /// return. There is no ORDER BY and no paging.
      /// </summary>
      protected Object[] conditional_H00XX3( IGxContext context ,
                                             short AV14TpeAprobo ,
                                             short A5468TpeAprobo ,
                                             string A5462TPeCodUsu )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Two flags, matching the two entries of prmH00XX3. Slot 1 is @AV14TpeAprobo and is set
         // when the state filter is 0.
         short[] GXv_int3 = new short[2];
         Object[] GXv_Object4 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM ([TmpPensu] T1 WITH (NOLOCK) LEFT JOIN [RegInst] T2 WITH (NOLOCK) ON T2.[RegConReg] = T1.[TpeRegCon])";
         sWhereString.Append(" WHERE (T1.[TPeCodUsu] = @A5462TPeCodUsu)");
         if ( ! (0==AV14TpeAprobo) )
         {
            sWhereString.Append(" and (T1.[TpeAprobo] = @AV14TpeAprobo)");
         }
         else
         {
            GXv_int3[1] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// Routes cursors 0 and 1 to their statement builders. It casts dynConstraints positionally
      /// as the filter value, an unused short and the user code. Any other cursor number falls
      /// through to the base class.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_H00XX2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] );
               case 1 :
                  return conditional_H00XX3(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Fills the definition table first, then wraps each entry in a ForEachCursor. The array
      /// position is the cursor number that getResults, setParameters and getDynamicStatement
      /// switch on.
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
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Static, so every instance shares one definition table once it has been built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only on the first call. Later calls reuse the same definitions.
         if ( def == null )
         {
            Object[] prmH00XX2;
            // Order matters: the positions here match the flag slots built in conditional_H00XX2
            // and the binding order in setParameters case 0. The @-prefixed names are the
            // placeholders in the generated SQL.
            prmH00XX2 = new Object[] {
            new Object[] {"@A5462TPeCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14TpeAprobo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00XX3;
            prmH00XX3 = new Object[] {
            new Object[] {"@A5462TPeCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AV14TpeAprobo",SqlDbType.SmallInt,1,0}
            };
            // Cursors 2 to 5 have empty parameter lists because their SQL contains only fixed
            // values, so setParameters has no case for them.
            Object[] prmH00XX4;
            prmH00XX4 = new Object[] {
            };
            Object[] prmH00XX5;
            prmH00XX5 = new Object[] {
            };
            Object[] prmH00XX6;
            prmH00XX6 = new Object[] {
            };
            Object[] prmH00XX7;
            prmH00XX7 = new Object[] {
            };
            Object[] prmH00XX8;
            // The fixed-SQL cursors declare parameters with ParDef. Each name, with @ added,
            // matches a placeholder in its statement.
            prmH00XX8 = new Object[] {
            new ParDef("AV13TPecodAsi",GXType.Int32,6,0)
            };
            Object[] prmH00XX9;
            prmH00XX9 = new Object[] {
            new ParDef("AV10Usucod",GXType.Char,20,0) ,
            new ParDef("AV8PenCodPro",GXType.Char,8,0)
            };
            Object[] prmH00XX10;
            prmH00XX10 = new Object[] {
            new ParDef("AV21ProConPro",GXType.Int32,6,0)
            };
            Object[] prmH00XX11;
            prmH00XX11 = new Object[] {
            new ParDef("AV37ProTipPro",GXType.Int16,2,0)
            };
            Object[] prmH00XX12;
            prmH00XX12 = new Object[] {
            new ParDef("AV13TPecodAsi",GXType.Int32,6,0)
            };
            Object[] prmH00XX13;
            prmH00XX13 = new Object[] {
            new ParDef("AV10Usucod",GXType.Char,20,0) ,
            new ParDef("AV17ProPreCon",GXType.Int32,6,0)
            };
            Object[] prmH00XX14;
            prmH00XX14 = new Object[] {
            new ParDef("AV17ProPreCon",GXType.Int32,6,0)
            };
            Object[] prmH00XX15;
            prmH00XX15 = new Object[] {
            new ParDef("AV20peaCodPea",GXType.Int32,5,0) ,
            new ParDef("AV21ProConPro",GXType.Int32,6,0) ,
            new ParDef("AV8PenCodPro",GXType.Char,8,0)
            };
            Object[] prmH00XX16;
            prmH00XX16 = new Object[] {
            new ParDef("AV9PerConPer",GXType.Int32,6,0)
            };
            // Entry n is the cursor numbered n, named H00XX(n+2). Cursors 0 and 1 carry the text
            // "scmdbuf" here because their SQL comes from getDynamicStatement. The number after
            // each parameter list is 1 for the single-row queries, those with TOP 1 and the count.
            def= new CursorDef[] {
                new CursorDef("H00XX2", "scmdbuf",false, GxErrorMask.GX_NOMASK, false, this,prmH00XX2,21, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00XX3", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XX4", "SELECT [SisHorCan], [SiPerAct], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XX5", "SELECT TOP 1 [SerCodCon], [SerDesExt] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'HOMSJ' ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX5,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00XX6", "SELECT TOP 1 [SerCodCon], [SerDesExt] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'HORINI' ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00XX7", "SELECT TOP 1 [SerCodCon], [SerDesExt] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'HORFIN' ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00XX8", "SELECT TOP 1 [ProConPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV13TPecodAsi ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00XX9", "SELECT L.[AdmConCot], L.[AdmConse], A.[AdmNroDoc], L.[AdmProgra], L.[AdmEstCup], L.[AdmDocNat] FROM ([AdmisioL] L WITH (NOLOCK) LEFT JOIN [Admisio] A WITH (NOLOCK) ON A.[AdmConse] = L.[AdmConse]) WHERE (L.[AdmConse] = @AV10Usucod) AND (L.[AdmProgra] = @AV8PenCodPro) ORDER BY L.[AdmConse], L.[AdmConCot] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XX10", "SELECT TOP 1 [ProConPro], [ProTipFor], [ProTipPro], [ProExcHor] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV21ProConPro ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00XX11", "SELECT TOP 1 [TipProCod], [TipProEva] FROM [TipoPrograma] WITH (NOLOCK) WHERE [TipProCod] = @AV37ProTipPro ORDER BY [TipProCod] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00XX12", "SELECT [ProConPro], [ProPreCon] FROM [ProAsiPre] WITH (NOLOCK) WHERE [ProConPro] = @AV13TPecodAsi ORDER BY [ProConPro], [ProPreCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX12,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XX13", "SELECT [TpeCodMod], [TPeCodUsu], [TPecodAsi], [TpeAprobo], [TPeCodPro], [TPeConPer] FROM [TmpPensu] WITH (NOLOCK) WHERE ([TPeCodUsu] = @AV10Usucod) AND ([TPecodAsi] = @AV17ProPreCon) ORDER BY [TPeCodUsu], [TPecodAsi] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX13,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XX14", "SELECT TOP 1 [ProConPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV17ProPreCon ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("H00XX15", "SELECT [PeaCodPea], [ProConPro], [PacCodPac], [PrPCodPrP] FROM [ProPro] WITH (NOLOCK) WHERE ([PeaCodPea] = @AV20peaCodPea) AND ([ProConPro] = @AV21ProConPro) AND ([PacCodPac] = @AV8PenCodPro) ORDER BY [PrPCodPrP] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX15,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XX16", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [PERSONA] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XX16,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a cursor into the caller's one-element arrays, column by column.
      /// A nullable column is followed by a bool slot that records wasNull. The slot order must
      /// match the buffers the caller supplies for that cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seventeen columns fill 29 slots. TpeRegNom (column 5) comes from the LEFT JOIN,
               // so it is null when no RegInst row matches TpeRegCon; its null flag goes in
               // buf[7]. Fixed-length strings are read at their column widths, for example 20 for
               // the user code.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((short[]) buf[4])[0] = rslt.getShort(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 8);
                  ((string[]) buf[9])[0] = rslt.getString(7, 20);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 20);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(12);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((short[]) buf[21])[0] = rslt.getShort(13);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(14);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getString(15, 12);
                  ((int[]) buf[26])[0] = rslt.getInt(16);
                  ((short[]) buf[27])[0] = rslt.getShort(17);
                  ((bool[]) buf[28])[0] = rslt.wasNull(17);
                  return;
               // COUNT(*) is read as a long into the single buffer slot.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Reads CONSIS columns in select order. Only the first two are followed by null
               // flags.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // Cursors 3 to 5 run the same Serial query with different fixed codes, so they
               // share one layout: a code of width 10 and a text of width 200 with its null flag.
               case 3 :
               case 4 :
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 200);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // A ProAsi name lookup by TPecodAsi. The name is read at width 60 and can be null.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // AdmNroDoc comes from the LEFT JOIN with Admisio, so its null flag also marks a
               // missing Admisio row.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 15);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 8);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // The program's form, type and ProExcHor values from ProAsi. Each can be null.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // TipoPrograma row for a program type. TipProEva can be null.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // One prerequisite pair per row. Neither column has a null flag.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // TmpPensu rows for one user and one prerequisite course. Only TpeAprobo has a null
               // flag.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 8);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  return;
               // Name of a prerequisite course, read the same way as cursor 6.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // ProPro rows. The ORDER BY column PrPCodPrP is the only one read without a null
               // flag.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 8);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  return;
               // Full name from PERSONA at width 60, with its null flag.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values in parms to the statement by 1-based position. For the dynamic
      /// cursors, parms starts with the skip flags, followed by the values in the same order. sIdx
      /// advances only for parameters that are bound, so positions stay consecutive.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               // parms[0..3] are the flags from conditional_H00XX2 and parms[4..7] are user code,
               // state, paging start and page size. Example: with the state filter 0, the flag at
               // parms[1] is 1, so the user code, start and size bind at positions 1, 2 and 3.
               // With filter 2 they bind at positions 1, 2, 3 and 4.
               case 0 :
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[4]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[5]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[6]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[7]);
                  }
                  return;
               // parms[0..1] are the flags from conditional_H00XX3 and parms[2..3] are the user
               // code and state. The user code is always bound at position 1.
               case 1 :
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[2]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (short)parms[3]);
                  }
                  return;
               // Convert.ToInt32 accepts any boxed numeric type. This matters for cursor 9, whose
               // program type is declared Int16.
               case 6 :
               case 9 :
               case 10 :
               case 12 :
               case 14 :
                  stmt.SetParameter(1, Convert.ToInt32(parms[0]));
                  return;
               // A direct unboxing cast: the caller must pass a boxed int here, or the cast throws
               // InvalidCastException.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // User code first, then program code, in the order of the WHERE clause.
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // User code, then the prerequisite course code.
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Binds PeaCodPea, ProConPro and PacCodPac in the order they appear in the
               // statement.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
