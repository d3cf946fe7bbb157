/*
 * Supplies the SQL, parameter bindings and row readers for wv0706's fourteen cursors on SQL
 * Server, each cursor known by its position in the array getCursors returns. Most statements are
 * fixed text, built once in cursorDefinitions. The movements list (cursor 4) and its count (cursor
 * 8) are assembled on each call in getDynamicStatement, which appends only the filters the user
 * filled and returns flags marking the skipped ones. setParameters reads those flags so that
 * parameter numbers stay contiguous, and getResults copies each fetched row into the caller's
 * one-element buffers. Each paged list (cursors 4 to 7) has a COUNT cursor (8 to 11) with the same
 * filters, so a page and its total agree.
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
   /// Cursor helper of wv0706, written here from the component (no file of the project holds
   /// it): the statements fit the buffers wv0706.initialize gives each cursor, the parameters its
   /// pr_default.execute and dynParam calls pass and db/schema.sql. The warehouses (Almace), the
   /// report groups (REPORTES_SUB) and a group's reports (REPORTES_REC), the item families
   /// (FamGru); the movements (Movimi with the item of IteMae and the supplier of Provee) by the
   /// filters the user filled; the places (Escena), persons (Person) and a warehouse's items
   /// (IteAlm with Almace and IteMae) a page at a time, with their counts; the campuses (Regional).
   /// </summary>
   public class wv0706__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the paged movements query for cursor 4 and returns it with a six-entry flag array.
      /// AddFilters sets entries 0 to 3 to 1 for each filter left empty. Entries 4 and 5 stand for
      /// the two paging parameters; nothing sets them, so they stay 0.
      /// </summary>
      protected Object[] conditional_H00V56( IGxContext context ,
                                             long AV15MovNroFac ,
                                             long A3092MovNroFac ,
                                             string A89AiaDesAim ,
                                             string AV13aimdesaim ,
                                             DateTime A82MovFchMov ,
                                             DateTime AV14MovFchmov ,
                                             string A137PrvNomPrv ,
                                             string AV17prvnomprv )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXPagingFrom2Array = new short[6];
         Object[] GXv_Object1 = new Object[2];
         // getResults case 4 reads these columns by position, MovConMov first and MovNroRem
         // twelfth, so adding or moving one means changing that case and the caller's buffers too.
         // The LEFT JOINs keep a movement even when it has no matching item or supplier, so those
         // columns can come back null and getResults records that in their flags.
         scmdbuf = "SELECT T1.[MovConMov], T1.[AiAConAim], T2.[AimDesAim] AS [AiaDesAim], T2.[AimCodAim] AS [AiACodAim], T3.[PrvNomPrv], T1.[PrvCodPrv], T1.[MovNroFac], T1.[MovFchMov], T1.[AiaAlmCon], T1.[MovTipMov], T1.[MovOrdCom], T1.[MovNroRem] FROM (([Movimi] T1 WITH (NOLOCK) LEFT JOIN [IteMae] T2 WITH (NOLOCK) ON T2.[AimConAim] = T1.[AiAConAim]) LEFT JOIN [Provee] T3 WITH (NOLOCK) ON T3.[PrvCodPrv] = T1.[PrvCodPrv])";
         AddFilters( sWhereString, GXPagingFrom2Array, AV15MovNroFac, AV13aimdesaim, AV14MovFchmov, AV17prvnomprv) ;
         // The filter text sits between FROM and ORDER BY, so the two paging placeholders always
         // come after the filter placeholders. OFFSET and FETCH need the ORDER BY. With
         // @GXPagingFrom2 = 20 and @GXPagingTo2 = 10, the query skips 20 rows and returns rows 21
         // to 30. A page size of 0 or less fetches up to 1e9 rows, that is, the rest of the
         // result.
         scmdbuf = scmdbuf + sWhereString + " ORDER BY T1.[MovConMov]" + " OFFSET " + "@GXPagingFrom2" + " ROWS FETCH NEXT CAST((SELECT CASE WHEN " + "@GXPagingTo2" + " > 0 THEN " + "@GXPagingTo2" + " ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object1[0] = scmdbuf;
         GXv_Object1[1] = GXPagingFrom2Array;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Counts the same filtered movements for cursor 8, with a four-entry flag array because the
      /// count has no paging parameters. It must apply the same filters as conditional_H00V56, or
      /// the total will not match the pages.
      /// </summary>
      protected Object[] conditional_H00V510( IGxContext context ,
                                              long AV15MovNroFac ,
                                              long A3092MovNroFac ,
                                              string A89AiaDesAim ,
                                              string AV13aimdesaim ,
                                              DateTime A82MovFchMov ,
                                              DateTime AV14MovFchmov ,
                                              string A137PrvNomPrv ,
                                              string AV17prvnomprv )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         short[] GXPagingFrom2Array = new short[4];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM (([Movimi] T1 WITH (NOLOCK) LEFT JOIN [IteMae] T2 WITH (NOLOCK) ON T2.[AimConAim] = T1.[AiAConAim]) LEFT JOIN [Provee] T3 WITH (NOLOCK) ON T3.[PrvCodPrv] = T1.[PrvCodPrv])";
         AddFilters( sWhereString, GXPagingFrom2Array, AV15MovNroFac, AV13aimdesaim, AV14MovFchmov, AV17prvnomprv) ;
         // No ORDER BY or paging is added, since COUNT(*) yields a single row that getResults
         // reads as a long.
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXPagingFrom2Array;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The movements' filters, each only when the user filled it (parameters in the order the
      /// component passes them: item description, date, supplier name, invoice number).
      /// </summary>
      private static void AddFilters( System.Text.StringBuilder sWhereString ,
                                      short[] skip ,
                                      long AV15MovNroFac ,
                                      string AV13aimdesaim ,
                                      DateTime AV14MovFchmov ,
                                      string AV17prvnomprv )
      {
         // The first clause appended opens with WHERE and each later one with and. If no filter is
         // filled, the builder stays empty and the query covers every movement. Clauses always go
         // in the order description, date, supplier, invoice, and setParameters binds in that same
         // order, so reordering here needs the same change there.
         string sAnd = " WHERE ";
         // A description made only of blanks counts as empty because of the RTrim. This argument
         // only decides whether the clause is included; the value compared is whatever
         // setParameters binds to @lV13aimdesaim.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13aimdesaim)) )
         {
            sWhereString.Append(sAnd + "(T2.[AimDesAim] like @lV13aimdesaim)");
            sAnd = " and ";
         }
         else
         {
            // The flag tells setParameters to bind no description, so the next filled filter takes
            // parameter number 1.
            skip[0] = 1;
         }
         // DateTime.MinValue stands for an empty date. Any other value adds a clause that requires
         // an exact match on MovFchMov.
         if ( ! (DateTime.MinValue==AV14MovFchmov) )
         {
            sWhereString.Append(sAnd + "(T1.[MovFchMov] = @AV14MovFchmov)");
            sAnd = " and ";
         }
         else
         {
            skip[1] = 1;
         }
         // The supplier name follows the same rule as the description: blank or empty adds no
         // clause.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17prvnomprv)) )
         {
            sWhereString.Append(sAnd + "(T3.[PrvNomPrv] like @lV17prvnomprv)");
            sAnd = " and ";
         }
         else
         {
            skip[2] = 1;
         }
         // Zero stands for no invoice number, so this clause is never added for 0. sAnd needs no
         // update here because no clause follows.
         if ( ! (0==AV15MovNroFac) )
         {
            sWhereString.Append(sAnd + "(T1.[MovNroFac] = @AV15MovNroFac)");
         }
         else
         {
            skip[3] = 1;
         }
      }

      /// <summary>
      /// Only cursors 4 and 8 have SQL that depends on the filters. dynConstraints must hold eight
      /// values in the order of the conditional methods' parameters. An element of another type
      /// makes its unboxing cast throw InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 4 :
                  return conditional_H00V56(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] );
               case 8 :
                  return conditional_H00V510(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] );
         }
         // Every other cursor has fixed text in its CursorDef and is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The position in this array is the cursor number that getDynamicStatement, getResults and
      /// setParameters switch on: H00V52 is cursor 0, H00V56 is cursor 4 and H00V515 is cursor 13.
      /// Inserting or reordering entries shifts every number. cursorDefinitions runs first because
      /// def is null until it does.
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
       };
      }

      /// <summary>
      /// The field is static, so the definitions are built on the first getCursors call and then
      /// shared by every instance of the class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and reuse the same definitions.
         if ( def == null )
         {
            // Each prm array lists its statement's placeholders, with type and size, in the order
            // they appear in the SQL. The empty arrays belong to statements without parameters.
            Object[] prmH00V52 = new Object[] {
            };
            Object[] prmH00V53 = new Object[] {
            };
            Object[] prmH00V54 = new Object[] {
            new Object[] {"@AV6RepCodSub",SqlDbType.SmallInt,4,0}
            };
            Object[] prmH00V55 = new Object[] {
            };
            // All six possible parameters of the movements list are declared in placeholder order,
            // although a call may leave out filter clauses. setParameters numbers only the ones
            // whose clauses were added.
            Object[] prmH00V56 = new Object[] {
            new Object[] {"@lV13aimdesaim",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV14MovFchmov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV17prvnomprv",SqlDbType.Char,60,0} ,
            new Object[] {"@AV15MovNroFac",SqlDbType.Decimal,12,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // The places list takes two like patterns, then the offset and the page size.
            Object[] prmH00V57 = new Object[] {
            new Object[] {"@lV31EscCodigo",SqlDbType.Char,10,0} ,
            new Object[] {"@lV32EscNomEsc",SqlDbType.Char,50,0} ,
            new Object[] {"@GXPagingFrom3",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo3",SqlDbType.Int,9,0}
            };
            Object[] prmH00V58 = new Object[] {
            new Object[] {"@lV24PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@lV25PerNomCom",SqlDbType.Char,40,0} ,
            new Object[] {"@GXPagingFrom4",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo4",SqlDbType.Int,9,0}
            };
            // The warehouse code comes first, then the item code and description patterns, then
            // paging.
            Object[] prmH00V59 = new Object[] {
            new Object[] {"@AV9AlmConAlm",SqlDbType.Int,6,0} ,
            new Object[] {"@lV19CodArtic",SqlDbType.Char,15,0} ,
            new Object[] {"@lV23AiaDesAim",SqlDbType.VarChar,100,0} ,
            new Object[] {"@GXPagingFrom5",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo5",SqlDbType.Int,9,0}
            };
            // These are the same four filters as prmH00V56, in the same order, without paging.
            Object[] prmH00V510 = new Object[] {
            new Object[] {"@lV13aimdesaim",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AV14MovFchmov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV17prvnomprv",SqlDbType.Char,60,0} ,
            new Object[] {"@AV15MovNroFac",SqlDbType.Decimal,12,0}
            };
            Object[] prmH00V511 = new Object[] {
            new Object[] {"@lV31EscCodigo",SqlDbType.Char,10,0} ,
            new Object[] {"@lV32EscNomEsc",SqlDbType.Char,50,0}
            };
            Object[] prmH00V512 = new Object[] {
            new Object[] {"@lV24PerNumDoc",SqlDbType.Char,15,0} ,
            new Object[] {"@lV25PerNomCom",SqlDbType.Char,40,0}
            };
            Object[] prmH00V513 = new Object[] {
            new Object[] {"@AV9AlmConAlm",SqlDbType.Int,6,0} ,
            new Object[] {"@lV19CodArtic",SqlDbType.Char,15,0} ,
            new Object[] {"@lV23AiaDesAim",SqlDbType.VarChar,100,0}
            };
            Object[] prmH00V514 = new Object[] {
            };
            Object[] prmH00V515 = new Object[] {
            };
            // Entries are in cursor-number order and must match getCursors. getDynamicStatement
            // supplies the SQL for cursors 4 and 8, and cursors 12 and 13 run the same Regional
            // query.
            def= new CursorDef[] {
                new CursorDef("H00V52", "SELECT [AlmConAlm], [AlmNomAlm] FROM [Almace] WITH (NOLOCK) ORDER BY [AlmNomAlm] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V52,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00V53", "SELECT [RepCodSub], [RepNomSub], [RepCodMod] FROM [REPORTES_SUB] WITH (NOLOCK) ORDER BY [RepCodSub] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V53,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00V54", "SELECT [RepCodRep], [RepNomRec], [RepCodSub] FROM [REPORTES_REC] WITH (NOLOCK) WHERE [RepCodSub] = @AV6RepCodSub ORDER BY [RepNomRec] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V54,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00V55", "SELECT [FamGruCon], [FamGruDes] FROM [FamGru] WITH (NOLOCK) ORDER BY [FamGruDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V55,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00V56", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V56,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00V57", "SELECT [EscSedUbi], [EscNomEsc], [EscCodigo], [EscConEsc] FROM [Escena] WITH (NOLOCK) WHERE ([EscCodigo] like @lV31EscCodigo) AND ([EscNomEsc] like @lV32EscNomEsc) ORDER BY [EscConEsc] OFFSET @GXPagingFrom3 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo3 > 0 THEN @GXPagingTo3 ELSE 1e9 END) AS INTEGER) ROWS ONLY",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V57,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00V58", "SELECT [PerNomCom], [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE ([PerNumDoc] like @lV24PerNumDoc) AND ([PerNomCom] like @lV25PerNomCom) ORDER BY [PerConPer] OFFSET @GXPagingFrom4 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo4 > 0 THEN @GXPagingTo4 ELSE 1e9 END) AS INTEGER) ROWS ONLY",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V58,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00V59", "SELECT T2.[AlmNomAlm] AS [AiaAlmNom], T1.[AiaAlmCon], T2.[AlmCodAlm] AS [AiaAlmCod], T1.[AiaCanAct], T3.[AimDesAim] AS [AiaDesAim], T3.[AimCodAim] AS [AiACodAim], T1.[AiAConAim] FROM (([IteAlm] T1 WITH (NOLOCK) INNER JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = T1.[AiaAlmCon]) INNER JOIN [IteMae] T3 WITH (NOLOCK) ON T3.[AimConAim] = T1.[AiAConAim]) WHERE (T1.[AiaAlmCon] = @AV9AlmConAlm) AND (T3.[AimCodAim] like @lV19CodArtic) AND (T3.[AimDesAim] like @lV23AiaDesAim) ORDER BY T1.[AiaAlmCon], T1.[AiAConAim] OFFSET @GXPagingFrom5 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo5 > 0 THEN @GXPagingTo5 ELSE 1e9 END) AS INTEGER) ROWS ONLY",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V59,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00V510", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V510,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00V511", "SELECT COUNT(*) FROM [Escena] WITH (NOLOCK) WHERE ([EscCodigo] like @lV31EscCodigo) AND ([EscNomEsc] like @lV32EscNomEsc) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V511,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00V512", "SELECT COUNT(*) FROM [Person] WITH (NOLOCK) WHERE ([PerNumDoc] like @lV24PerNumDoc) AND ([PerNomCom] like @lV25PerNomCom) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V512,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00V513", "SELECT COUNT(*) FROM (([IteAlm] T1 WITH (NOLOCK) INNER JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = T1.[AiaAlmCon]) INNER JOIN [IteMae] T3 WITH (NOLOCK) ON T3.[AimConAim] = T1.[AiAConAim]) WHERE (T1.[AiaAlmCon] = @AV9AlmConAlm) AND (T3.[AimCodAim] like @lV19CodArtic) AND (T3.[AimDesAim] like @lV23AiaDesAim) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V513,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00V514", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V514,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00V515", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00V515,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each element is a one-element
      /// array owned by the caller. Columns are read by position. A nullable column is followed in
      /// buf by a bool flag from wasNull, so buf indices run ahead of column numbers: in case 4,
      /// column 7, MovNroFac, lands in buf[11].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 returns a warehouse's code and its name, with a null flag for the name.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 1 reads RepCodSub as a short, the same type as the SmallInt @AV6RepCodSub
               // that cursor 2 filters by. RepCodMod is read four characters wide.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 4);
                  return;
               // Cursor 2 returns a group's reports: the report code ten characters wide, the name
               // 150 wide with its null flag, then the group code.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 150);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  return;
               // Cursor 3 returns an item family's code and description.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 4 reads a movement row of twelve columns, and only column 1, MovConMov,
               // has no null flag. Widths follow the declared parameter sizes: the description is
               // read as varchar like the VarChar 100 @lV13aimdesaim, and the supplier name is 60
               // wide like @lV17prvnomprv.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 60);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 13);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = rslt.getLong(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 2);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  return;
               // Cursor 5 reads a place. EscSedUbi comes first with a null flag, and the last
               // column, EscConEsc, the sort key, has no flag.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  return;
               // Cursor 6 reads a person. PerConPer, the sort key, comes last and has no null
               // flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  return;
               // Cursor 7 reads a warehouse item. AiaAlmCon and AiAConAim, the two sort keys, have
               // no null flag.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7);
                  return;
               // Cursors 8 to 11 each return a single COUNT(*) row, always read as a long into
               // buf[0].
               case 8 :
               case 9 :
               case 10 :
               case 11 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Cursors 12 and 13 run the same Regional query, so they share one reader: the
               // code, then the name as varchar with its null flag.
               case 12 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by 1-based position in the order of the statement's placeholders. Cursors
      /// 0, 1, 3, 12 and 13 take none, so they fall through the switch without binding anything.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               // parms[0] must be a boxed short, because the (short) cast unboxes it.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
               case 8 :
                  // sIdx counts only the clauses AddFilters added, so each value gets the position
                  // of its own placeholder. Example: with only the date and invoice filled, the
                  // flags are 1,0,1,0. The date binds as 1 and the invoice as 2, and for cursor 4
                  // the offset and page size bind as 3 and 4.
                  sIdx = 0;
                  // The first entries of parms are read as short flags, in AddFilters' order,
                  // where 0 means the clause is present. The values come after the whole flag
                  // array: at index 6 for cursor 4 and index 4 for cursor 8.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[cursor == 4 ? 6 : 4]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameterDatetime(sIdx, (DateTime)parms[cursor == 4 ? 7 : 5]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[cursor == 4 ? 8 : 6]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The invoice number arrives as a boxed long, so it must be unboxed as long
                     // before the conversion to decimal. Decimal matches the declared Decimal
                     // parameter of size 12.
                     stmt.SetParameter(sIdx, (decimal)(long)parms[cursor == 4 ? 9 : 7]);
                  }
                  // Only the list is paged. Its offset (parms[10]) and page size (parms[11])
                  // always bind right after the last filter bound.
                  if ( cursor == 4 )
                  {
                     stmt.SetParameter(sIdx+1, (int)parms[10]);
                     stmt.SetParameter(sIdx+2, (int)parms[11]);
                  }
                  return;
               // Cursors 5 and 6 share one shape: two like patterns, then the offset and the page
               // size, bound in that order over different tables.
               case 5 :
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The warehouse code binds first, matching AiaAlmCon = @AV9AlmConAlm, then the two
               // patterns and the paging pair.
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // The counts for places and persons take the same two patterns as cursors 5 and 6,
               // without paging. Passing the same values keeps each total in line with its pages.
               case 9 :
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The warehouse item count takes the same three values as cursor 7, without paging.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

   }

}
