/*
 * Supplies the data layer with the thirteen SQL statements for the TmpPensu table, plus lookups of
 * a campus name in RegInst, and copies fetched rows into the caller's buffers. getCursors makes
 * sure the static statement table is built, then wraps each entry in a new cursor. That cursor's
 * array position is its index in def and its case number in getResults. Reads come back as
 * ForEachCursor and the insert, update and delete at positions 8 to 10 as UpdateCursor. The same
 * campus-name query appears three times, as cursors 2, 4 and 11, each with its own number so
 * callers can use them separately.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen
   /// "Temporal de Pensum" (tmppensum). A row of TmpPensu is keyed by user, person, program,
   /// module and subject; its campus TpeRegCon is a site of RegInst (the subtype group
   /// 'Tpe_Sedes'), whose name RegNomReg the screen shows as TpeRegNom. The cursor numbers are
   /// those tmppensum passes to pr_default: T00J52 is cursor 0, T00J514 cursor 12; each cursor
   /// reads the columns of the buffers tmppensum gives it, in that order, and takes each nullable
   /// value after its null flag.
   /// </summary>
   public class tmppensum__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call creates new cursor objects, but all of them wrap the same static CursorDef array
      /// that cursorDefinitions fills once.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed. def is null until the first call, and indexing it then
         // would throw a NullReferenceException.
         cursorDefinitions();
         // The position here is the cursor number used by callers and by the getResults switch.
         // For example, 3 is the joined read T00J55 and 12 is the full scan T00J514. Changing the
         // order means updating this array, def and the switch together.
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
      }

      /// <summary>
      /// Static and null until built, so every instance of this class shares one set of definitions
      /// for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter array per statement, then def. Each ParDef names a placeholder with
      /// its type and a size and scale: for example, the program code is an 8-character NChar, the
      /// module a 12-character NChar, and TpeNomNum a Decimal 6,2.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call fills def; later calls reuse it unchanged.
         if ( def == null )
         {
            // The five key placeholders (user, period, program, module, subject) in the order of
            // the WHERE clause of T00J52, which reads the row WITH (UPDLOCK). The other single-row
            // reads, the navigation statements and the delete all declare the same five in the
            // same order.
            Object[] prmT00J52;
            prmT00J52 = new Object[] {
            new ParDef("@TPeCodUsu",GXType.NChar,20,0),
            new ParDef("@TPeConPer",GXType.Int32,6,0),
            new ParDef("@TPeCodPro",GXType.NChar,8,0),
            new ParDef("@TpeCodMod",GXType.NChar,12,0),
            new ParDef("@TPecodAsi",GXType.Int32,6,0)
            };
            // Parameters for T00J53, the same full-row read as T00J52 but taken WITH (NOLOCK).
            Object[] prmT00J53;
            prmT00J53 = new Object[] {
            new ParDef("@TPeCodUsu",GXType.NChar,20,0),
            new ParDef("@TPeConPer",GXType.Int32,6,0),
            new ParDef("@TPeCodPro",GXType.NChar,8,0),
            new ParDef("@TpeCodMod",GXType.NChar,12,0),
            new ParDef("@TPecodAsi",GXType.Int32,6,0)
            };
            // The campus lookup has one parameter, marked Nullable like the TpeRegCon column it
            // comes from. Under SQL Server's default ANSI null handling, comparing RegConReg to a
            // null value matches no row, so a row with no campus gets an empty result rather than
            // a name.
            Object[] prmT00J54;
            prmT00J54 = new Object[] {
            new ParDef("@TpeRegCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters for T00J55, the full-key read that adds the campus name by LEFT JOIN to
            // RegInst. Because it is a left join, the row still comes back when TpeRegCon is null
            // or matches no RegInst row; the name is then null.
            Object[] prmT00J55;
            prmT00J55 = new Object[] {
            new ParDef("@TPeCodUsu",GXType.NChar,20,0),
            new ParDef("@TPeConPer",GXType.Int32,6,0),
            new ParDef("@TPeCodPro",GXType.NChar,8,0),
            new ParDef("@TpeCodMod",GXType.NChar,12,0),
            new ParDef("@TPecodAsi",GXType.Int32,6,0)
            };
            // Parameters for T00J56, the second copy of the campus-name lookup, used as cursor 4.
            Object[] prmT00J56;
            prmT00J56 = new Object[] {
            new ParDef("@TpeRegCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters for T00J57, an existence check that returns only the five key columns.
            Object[] prmT00J57;
            prmT00J57 = new Object[] {
            new ParDef("@TPeCodUsu",GXType.NChar,20,0),
            new ParDef("@TPeConPer",GXType.Int32,6,0),
            new ParDef("@TPeCodPro",GXType.NChar,8,0),
            new ParDef("@TpeCodMod",GXType.NChar,12,0),
            new ParDef("@TPecodAsi",GXType.Int32,6,0)
            };
            // Parameters for T00J58, the next row in key order. The OR branches compare the key
            // column by column. Example: from ('U', 3, 'P', 'M', 10), the row ('U', 3, 'P', 'M',
            // 11) qualifies through the last branch and ('U', 4, 'A', 'A', 1) through the second.
            // The ascending order with TOP 1 returns ('U', 3, 'P', 'M', 11). The program and
            // module codes compare as strings, so their order follows the database collation.
            Object[] prmT00J58;
            prmT00J58 = new Object[] {
            new ParDef("@TPeCodUsu",GXType.NChar,20,0),
            new ParDef("@TPeConPer",GXType.Int32,6,0),
            new ParDef("@TPeCodPro",GXType.NChar,8,0),
            new ParDef("@TpeCodMod",GXType.NChar,12,0),
            new ParDef("@TPecodAsi",GXType.Int32,6,0)
            };
            // Parameters for T00J59, the previous row. It uses the same branches with < and a
            // descending order, so TOP 1 returns the nearest lower key, or nothing at the first
            // row.
            Object[] prmT00J59;
            prmT00J59 = new Object[] {
            new ParDef("@TPeCodUsu",GXType.NChar,20,0),
            new ParDef("@TPeConPer",GXType.Int32,6,0),
            new ParDef("@TPeCodPro",GXType.NChar,8,0),
            new ParDef("@TpeCodMod",GXType.NChar,12,0),
            new ParDef("@TPecodAsi",GXType.Int32,6,0)
            };
            // The insert takes the five key values and then the twenty other columns, in the order
            // of the INSERT column list. TpeCodMod is a key and is not marked Nullable. TpeRegCon,
            // the campus, is last and may be null. The two DateTime fields are declared with size
            // 8 and scale 5, while TpeObsPen is a VarChar of up to 250 characters.
            Object[] prmT00J510;
            prmT00J510 = new Object[] {
            new ParDef("@TPeCodUsu",GXType.NChar,20,0),
            new ParDef("@TPeConPer",GXType.Int32,6,0),
            new ParDef("@TPeCodPro",GXType.NChar,8,0),
            new ParDef("@TpeCodMod",GXType.NChar,12,0),
            new ParDef("@TPecodAsi",GXType.Int32,6,0),
            new ParDef("@TPeSemes",GXType.Int16,2,0){Nullable=true},
            new ParDef("@TpeAprobo",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TpeNomNum",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@TpeCodPrp",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TpeMatGru",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TpeLetNot",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TpeNumCre",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TpeAsiTra",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TpePerPer",GXType.Int32,5,0){Nullable=true},
            new ParDef("@TpeCodAlt",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TpeCodTrs",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TpeCodEle",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TpeOrdASi",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@TpeFecAsi",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TpeFecCla",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TpeOrdTab",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TpeRegVal",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TpeObsPen",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@TpeNivel",GXType.NChar,6,0){Nullable=true},
            new ParDef("@TpeRegCon",GXType.Int32,6,0){Nullable=true}
            };
            // The update lists its twenty SET values first and the five key values last, following
            // the order of the placeholders in the statement. No key column is in the SET list, so
            // an update never changes which row it addresses. TpeRegCon is updated here like any
            // other field.
            Object[] prmT00J511;
            prmT00J511 = new Object[] {
            new ParDef("@TPeSemes",GXType.Int16,2,0){Nullable=true},
            new ParDef("@TpeAprobo",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TpeNomNum",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@TpeCodPrp",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TpeMatGru",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TpeLetNot",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TpeNumCre",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TpeAsiTra",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TpePerPer",GXType.Int32,5,0){Nullable=true},
            new ParDef("@TpeCodAlt",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TpeCodTrs",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TpeCodEle",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TpeOrdASi",GXType.Decimal,6,2){Nullable=true},
            new ParDef("@TpeFecAsi",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TpeFecCla",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TpeOrdTab",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TpeRegVal",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TpeObsPen",GXType.VarChar,250,0){Nullable=true},
            new ParDef("@TpeNivel",GXType.NChar,6,0){Nullable=true},
            new ParDef("@TpeRegCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TPeCodUsu",GXType.NChar,20,0),
            new ParDef("@TPeConPer",GXType.Int32,6,0),
            new ParDef("@TPeCodPro",GXType.NChar,8,0),
            new ParDef("@TpeCodMod",GXType.NChar,12,0),
            new ParDef("@TPecodAsi",GXType.Int32,6,0)
            };
            // Parameters for T00J512, which deletes by the full five-part key.
            Object[] prmT00J512;
            prmT00J512 = new Object[] {
            new ParDef("@TPeCodUsu",GXType.NChar,20,0),
            new ParDef("@TPeConPer",GXType.Int32,6,0),
            new ParDef("@TPeCodPro",GXType.NChar,8,0),
            new ParDef("@TpeCodMod",GXType.NChar,12,0),
            new ParDef("@TPecodAsi",GXType.Int32,6,0)
            };
            // Parameters for T00J513, the third copy of the campus-name lookup, used as cursor 11.
            Object[] prmT00J513;
            prmT00J513 = new Object[] {
            new ParDef("@TpeRegCon",GXType.Int32,6,0){Nullable=true}
            };
            // Empty because T00J514 reads the whole table in key order with no WHERE clause.
            Object[] prmT00J514;
            prmT00J514 = new Object[] {
            };
            // Reads pass 1 as their row-count argument, or 100 where the SQL ends in OPTION (FAST
            // 100). T00J52 takes WITH (UPDLOCK), which SQL Server holds until the transaction
            // ends. The remaining reads use NOLOCK and can see uncommitted rows. In T00J55 the
            // joined name is placed after TpeRegVal, so that statement has one more column than
            // T00J52.
            def= new CursorDef[] {
                new CursorDef("T00J52", "SELECT [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TPeSemes], [TpeAprobo], [TpeNomNum], [TpeCodPrp], [TpeMatGru], [TpeLetNot], [TpeNumCre], [TpeAsiTra], [TpePerPer], [TpeCodAlt], [TpeCodTrs], [TpeCodEle], [TpeOrdASi], [TpeFecAsi], [TpeFecCla], [TpeOrdTab], [TpeRegVal], [TpeObsPen], [TpeNivel], [TpeRegCon] FROM [TmpPensu] WITH (UPDLOCK) WHERE [TPeCodUsu] = @TPeCodUsu AND [TPeConPer] = @TPeConPer AND [TPeCodPro] = @TPeCodPro AND [TpeCodMod] = @TpeCodMod AND [TPecodAsi] = @TPecodAsi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J52,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J53", "SELECT [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TPeSemes], [TpeAprobo], [TpeNomNum], [TpeCodPrp], [TpeMatGru], [TpeLetNot], [TpeNumCre], [TpeAsiTra], [TpePerPer], [TpeCodAlt], [TpeCodTrs], [TpeCodEle], [TpeOrdASi], [TpeFecAsi], [TpeFecCla], [TpeOrdTab], [TpeRegVal], [TpeObsPen], [TpeNivel], [TpeRegCon] FROM [TmpPensu] WITH (NOLOCK) WHERE [TPeCodUsu] = @TPeCodUsu AND [TPeConPer] = @TPeConPer AND [TPeCodPro] = @TPeCodPro AND [TpeCodMod] = @TpeCodMod AND [TPecodAsi] = @TPecodAsi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J53,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J54", "SELECT [RegNomReg] AS TpeRegNom FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @TpeRegCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J54,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J55", "SELECT TM1.[TPeCodUsu], TM1.[TPeConPer], TM1.[TPeCodPro], TM1.[TpeCodMod], TM1.[TPecodAsi], TM1.[TPeSemes], TM1.[TpeAprobo], TM1.[TpeNomNum], TM1.[TpeCodPrp], TM1.[TpeMatGru], TM1.[TpeLetNot], TM1.[TpeNumCre], TM1.[TpeAsiTra], TM1.[TpePerPer], TM1.[TpeCodAlt], TM1.[TpeCodTrs], TM1.[TpeCodEle], TM1.[TpeOrdASi], TM1.[TpeFecAsi], TM1.[TpeFecCla], TM1.[TpeOrdTab], TM1.[TpeRegVal], T2.[RegNomReg] AS TpeRegNom, TM1.[TpeObsPen], TM1.[TpeNivel], TM1.[TpeRegCon] FROM ([TmpPensu] TM1 WITH (NOLOCK) LEFT JOIN [RegInst] T2 WITH (NOLOCK) ON T2.[RegConReg] = TM1.[TpeRegCon]) WHERE TM1.[TPeCodUsu] = @TPeCodUsu and TM1.[TPeConPer] = @TPeConPer and TM1.[TPeCodPro] = @TPeCodPro and TM1.[TpeCodMod] = @TpeCodMod and TM1.[TPecodAsi] = @TPecodAsi ORDER BY TM1.[TPeCodUsu], TM1.[TPeConPer], TM1.[TPeCodPro], TM1.[TpeCodMod], TM1.[TPecodAsi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J55,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J56", "SELECT [RegNomReg] AS TpeRegNom FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @TpeRegCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J56,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J57", "SELECT [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] FROM [TmpPensu] WITH (NOLOCK) WHERE [TPeCodUsu] = @TPeCodUsu AND [TPeConPer] = @TPeConPer AND [TPeCodPro] = @TPeCodPro AND [TpeCodMod] = @TpeCodMod AND [TPecodAsi] = @TPecodAsi  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J57,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J58", "SELECT TOP 1 [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] FROM [TmpPensu] WITH (NOLOCK) WHERE ( [TPeCodUsu] > @TPeCodUsu or [TPeCodUsu] = @TPeCodUsu and [TPeConPer] > @TPeConPer or [TPeCodUsu] = @TPeCodUsu and [TPeConPer] = @TPeConPer and [TPeCodPro] > @TPeCodPro or [TPeCodUsu] = @TPeCodUsu and [TPeConPer] = @TPeConPer and [TPeCodPro] = @TPeCodPro and [TpeCodMod] > @TpeCodMod or [TPeCodUsu] = @TPeCodUsu and [TPeConPer] = @TPeConPer and [TPeCodPro] = @TPeCodPro and [TpeCodMod] = @TpeCodMod and [TPecodAsi] > @TPecodAsi) ORDER BY [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J58,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00J59", "SELECT TOP 1 [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] FROM [TmpPensu] WITH (NOLOCK) WHERE ( [TPeCodUsu] < @TPeCodUsu or [TPeCodUsu] = @TPeCodUsu and [TPeConPer] < @TPeConPer or [TPeCodUsu] = @TPeCodUsu and [TPeConPer] = @TPeConPer and [TPeCodPro] < @TPeCodPro or [TPeCodUsu] = @TPeCodUsu and [TPeConPer] = @TPeConPer and [TPeCodPro] = @TPeCodPro and [TpeCodMod] < @TpeCodMod or [TPeCodUsu] = @TPeCodUsu and [TPeConPer] = @TPeConPer and [TPeCodPro] = @TPeCodPro and [TpeCodMod] = @TpeCodMod and [TPecodAsi] < @TPecodAsi) ORDER BY [TPeCodUsu] DESC, [TPeConPer] DESC, [TPeCodPro] DESC, [TpeCodMod] DESC, [TPecodAsi] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J59,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00J510", "INSERT INTO [TmpPensu]([TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi], [TPeSemes], [TpeAprobo], [TpeNomNum], [TpeCodPrp], [TpeMatGru], [TpeLetNot], [TpeNumCre], [TpeAsiTra], [TpePerPer], [TpeCodAlt], [TpeCodTrs], [TpeCodEle], [TpeOrdASi], [TpeFecAsi], [TpeFecCla], [TpeOrdTab], [TpeRegVal], [TpeObsPen], [TpeNivel], [TpeRegCon]) VALUES(@TPeCodUsu, @TPeConPer, @TPeCodPro, @TpeCodMod, @TPecodAsi, @TPeSemes, @TpeAprobo, @TpeNomNum, @TpeCodPrp, @TpeMatGru, @TpeLetNot, @TpeNumCre, @TpeAsiTra, @TpePerPer, @TpeCodAlt, @TpeCodTrs, @TpeCodEle, @TpeOrdASi, @TpeFecAsi, @TpeFecCla, @TpeOrdTab, @TpeRegVal, @TpeObsPen, @TpeNivel, @TpeRegCon)", GxErrorMask.GX_NOMASK,prmT00J510)
               ,new CursorDef("T00J511", "UPDATE [TmpPensu] SET [TPeSemes]=@TPeSemes, [TpeAprobo]=@TpeAprobo, [TpeNomNum]=@TpeNomNum, [TpeCodPrp]=@TpeCodPrp, [TpeMatGru]=@TpeMatGru, [TpeLetNot]=@TpeLetNot, [TpeNumCre]=@TpeNumCre, [TpeAsiTra]=@TpeAsiTra, [TpePerPer]=@TpePerPer, [TpeCodAlt]=@TpeCodAlt, [TpeCodTrs]=@TpeCodTrs, [TpeCodEle]=@TpeCodEle, [TpeOrdASi]=@TpeOrdASi, [TpeFecAsi]=@TpeFecAsi, [TpeFecCla]=@TpeFecCla, [TpeOrdTab]=@TpeOrdTab, [TpeRegVal]=@TpeRegVal, [TpeObsPen]=@TpeObsPen, [TpeNivel]=@TpeNivel, [TpeRegCon]=@TpeRegCon  WHERE [TPeCodUsu] = @TPeCodUsu AND [TPeConPer] = @TPeConPer AND [TPeCodPro] = @TPeCodPro AND [TpeCodMod] = @TpeCodMod AND [TPecodAsi] = @TPecodAsi", GxErrorMask.GX_NOMASK,prmT00J511)
               ,new CursorDef("T00J512", "DELETE FROM [TmpPensu]  WHERE [TPeCodUsu] = @TPeCodUsu AND [TPeConPer] = @TPeConPer AND [TPeCodPro] = @TPeCodPro AND [TpeCodMod] = @TpeCodMod AND [TPecodAsi] = @TPecodAsi", GxErrorMask.GX_NOMASK,prmT00J512)
               ,new CursorDef("T00J513", "SELECT [RegNomReg] AS TpeRegNom FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @TpeRegCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J513,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J514", "SELECT [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi] FROM [TmpPensu] WITH (NOLOCK) ORDER BY [TPeCodUsu], [TPeConPer], [TPeCodPro], [TpeCodMod], [TPecodAsi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J514,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf, one value per one-element array, in slot
      /// 0. The write cursors 8, 9 and 10 have no case, so a call with one of those numbers, or
      /// with any number not listed, leaves buf unchanged.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Case numbers must match the positions in the getCursors array. Each case's column reads
         // must match the SELECT list of that statement.
         switch ( cursor )
         {
               // Keys fill buf[0] to buf[4]. From column 6 on, column i goes to buf[2i-7] and its
               // null flag to buf[2i-6]. For example, TPeSemes (column 6) fills buf[5] and buf[6],
               // and TpeRegCon (column 25) fills buf[43] and buf[44]. Dates are read with
               // getGXDateTime, and TpeObsPen with getVarchar instead of a fixed-length getString.
               case 0 :
               case 1 :
                  // The row: its five key fields, then each stored field with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 12) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((short[]) buf[17])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((short[]) buf[19])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((int[]) buf[21])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(14);
                  ((string[]) buf[23])[0] = rslt.getString(15, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(15);
                  ((int[]) buf[25])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(16);
                  ((short[]) buf[27])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(19) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(20);
                  ((short[]) buf[35])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(21);
                  ((short[]) buf[37])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(22);
                  ((string[]) buf[39])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(23);
                  ((string[]) buf[41])[0] = rslt.getString(24, 6) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(24);
                  ((int[]) buf[43])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(25);
                  // Returning here keeps the cursor 0 and 1 layout from reaching the lookup case
                  // below.
                  return;
               // The campus-name lookups return one column. The name is read with getVarchar into
               // buf[0], and buf[1] is set when it is null.
               case 2 :
               case 4 :
               // Cursors 2, 4 and 11 share this case because all three run the same SELECT of
               // RegNomReg.
               case 11 :
                  // The campus's name.
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  // When the lookup finds no row, there is no fetch to decode. A caller relying on
                  // buf then sees whatever was there before.
                  return;
               // For columns 1 to 22 the layout is the same as for cursors 0 and 1. The joined
               // name then takes column 23 and buf[39] and buf[40], so every later field moves up
               // by one column and two buffers. TpeObsPen goes to buf[41], TpeNivel to buf[43] and
               // TpeRegCon to buf[45], with its flag in buf[46]. A row with no matching campus
               // still comes back, with the flag in buf[40] set.
               case 3 :
                  // The row with its campus's name (after the campus's register value).
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 12) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((string[]) buf[15])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((short[]) buf[17])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((short[]) buf[19])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  ((int[]) buf[21])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(14);
                  ((string[]) buf[23])[0] = rslt.getString(15, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(15);
                  ((int[]) buf[25])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(16);
                  ((short[]) buf[27])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(19) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(20);
                  ((short[]) buf[35])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(21);
                  ((short[]) buf[37])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(22);
                  ((string[]) buf[39])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(23);
                  ((string[]) buf[41])[0] = rslt.getVarchar(24) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(24);
                  ((string[]) buf[43])[0] = rslt.getString(25, 6) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(25);
                  ((int[]) buf[45])[0] = rslt.getInt(26) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(26);
                  // Ends the joined-row case; the 47-entry layout above is used only by cursor 3.
                  return;
               // Cursors 5, 6, 7 and 12 return only the key columns, so only buf[0] to buf[4] are
               // written. The user comes back as a string of length 20, the program as length 8
               // and the module as length 12.
               case 5 :
               case 6 :
               case 7 :
               // Cursor 12, the parameterless full scan, is here because it selects exactly the
               // five key columns.
               case 12 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 8) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 12) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
         }
      }

   }

}
