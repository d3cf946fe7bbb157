/*
 * Defines every SQL Server statement the ttmp4vr page runs and copies each result row into the
 * caller's buffers. getCursors wraps the definitions in index order, using ForEachCursor for reads
 * and UpdateCursor for the six writes. cursorDefinitions fills the static def array once, pairing
 * each statement with a parameter list that has one entry per placeholder, in the order the
 * placeholders appear. getResults then copies the current row into buf[i][0] by cursor number,
 * with each nullable column followed by its wasNull flag in the next slot. A statement, its
 * parameter list, its getCursors entry and its getResults case are tied together by index, so
 * moving one shifts them all.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of ttmp4vr, written here because no file of the project holds them: the header
   /// Tmp2Vr of a user (key TmpValUsu and TmpValNal) with its period, name, group, valuation
   /// period, code, quantitative maximum, absences, two references with their dates and
   /// accumulated values, authorization, observation and final valuation, its modality (ModGra),
   /// program (ProAsi) and academic period (Periodo); its lines Tmp2Vr2 (key the header's and
   /// TmpValLog), whose percentages and percentages by value the header sums (TmpValSpo,
   /// TmpValPxV); the rows of Tmp2Vr1 and Tmp2Vr3 (a line's indicators, TmpValInd) that hold a
   /// header or a line; and the code lists TmpCod and Tmp2Cod. The cursor numbers are those that
   /// ttmp4vr passes to pr_default (T00FY2 is cursor 0, T00FY52 is cursor 46); each query reads
   /// the columns of the buffers initialize gives it, in that order.
   /// </summary>
   public class ttmp4vr__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but the definitions behind it are built only
      /// once. The UpdateCursor entries are 16, 17 and 18, which insert, update and delete a
      /// header, and 27, 28 and 29, which do the same for a line.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run before the array is built, because every cursor is constructed from
         // def[i].
         cursorDefinitions();
         // Each entry's position must equal its definition's index, because def[i] is wrapped in
         // place. The write cursors return no rows, which is why getResults has no case for them.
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
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new UpdateCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
         ,new ForEachCursor(def[40])
         ,new ForEachCursor(def[41])
         ,new ForEachCursor(def[42])
         ,new ForEachCursor(def[43])
         ,new ForEachCursor(def[44])
         ,new ForEachCursor(def[45])
         ,new ForEachCursor(def[46])
       };
      }

      /// <summary>
      /// The field is static, so all instances share one set of definitions, built by whichever
      /// instance first calls getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test means the build happens once; every later call reuses the same
         // definitions.
         if ( def == null )
         {
            // A line's full key: user, number and TmpValLog. Cursors 0, 1, 25, 26, 29 and 30 share
            // it, and each of them matches exactly one line.
            Object[] prmT00FY2;
            prmT00FY2 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpValLog",GXType.Char,15,0)
            };
            // A header's key, shared by cursors 2, 3, 7, 8, 9, 13, 18, 19, 22, 23 and 31.
            // TmpValNal is a three-digit Int16, which is why the form accepts 0 to 999 for it.
            Object[] prmT00FY4;
            prmT00FY4 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0)
            };
            // Each lookup into a related table takes one nullable parameter. MogCodMog, a
            // 12-character code, serves cursors 4, 10 and 20.
            Object[] prmT00FY6;
            prmT00FY6 = new Object[] {
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true}
            };
            // ProConPro serves cursors 5, 11 and 21; its six digits match the form's upper bound
            // of 999999.
            Object[] prmT00FY7;
            prmT00FY7 = new Object[] {
            new ParDef("ProConPro",GXType.Int32,6,0){Nullable=true}
            };
            // PeaCodPea serves cursors 6, 12 and 46; its five digits match the form's upper bound
            // of 99999.
            Object[] prmT00FY8;
            prmT00FY8 = new Object[] {
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            };
            // TmpValUsu appears twice because the WHERE clauses of cursors 14 and 15 use that
            // placeholder twice; one entry is bound for each occurrence, in order.
            Object[] prmT00FY19;
            prmT00FY19 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0)
            };
            // The insert parameters follow the INSERT column list, where MogCodMog, ProConPro and
            // PeaCodPea come right after TmpValPva. The SELECTs of cursors 2 and 3 read those
            // three columns last, so the two orders differ and cannot be copied between lists.
            // Only the two key entries lack Nullable.
            Object[] prmT00FY21;
            prmT00FY21 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpValPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("TmpValNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("TmpValGru",GXType.Char,10,0){Nullable=true} ,
            new ParDef("TmpValPva",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true} ,
            new ParDef("ProConPro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("TmpValCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValMcu",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpValFal",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("TmpValRe1",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValFr1",GXType.Date,8,0){Nullable=true} ,
            new ParDef("TmpValAc1",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValRe2",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValFr2",GXType.Date,8,0){Nullable=true} ,
            new ParDef("TmpValAc2",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValAut",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValObs",GXType.VarChar,1000,0){Nullable=true} ,
            new ParDef("TmpVFinNu",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmoVFinLe",GXType.Char,2,0){Nullable=true}
            };
            // The update lists the SET columns first and the key last, matching the order of the
            // placeholders in the UPDATE text. The key columns are never in the SET, so an update
            // can find a header but never change its key.
            Object[] prmT00FY22;
            prmT00FY22 = new Object[] {
            new ParDef("TmpValPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("TmpValNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("TmpValGru",GXType.Char,10,0){Nullable=true} ,
            new ParDef("TmpValPva",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true} ,
            new ParDef("ProConPro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("TmpValCod",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValMcu",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpValFal",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("TmpValRe1",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValFr1",GXType.Date,8,0){Nullable=true} ,
            new ParDef("TmpValAc1",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValRe2",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValFr2",GXType.Date,8,0){Nullable=true} ,
            new ParDef("TmpValAc2",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValAut",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValObs",GXType.VarChar,1000,0){Nullable=true} ,
            new ParDef("TmpVFinNu",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmoVFinLe",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0)
            };
            // An empty list shared by every statement without placeholders: the full key scan,
            // cursor 24, and the code and name lists, cursors 32 to 45.
            Object[] prmT00FY30;
            prmT00FY30 = new Object[] {
            };
            // The line insert binds the three key columns, which are not nullable, and then the
            // six data columns in the INSERT's order, all of which are nullable.
            Object[] prmT00FY33;
            prmT00FY33 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpValLog",GXType.Char,15,0) ,
            new ParDef("TmpValPor",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpValVal",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValCua",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpValRef",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValRcu",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpPorXVa",GXType.Decimal,5,2){Nullable=true}
            };
            // The line update puts TmpValUsu, TmpValNal and TmpValLog last, as its WHERE clause
            // does, and never sets them, so a line's key cannot change through it.
            Object[] prmT00FY34;
            prmT00FY34 = new Object[] {
            new ParDef("TmpValPor",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpValVal",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValCua",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpValRef",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpValRcu",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpPorXVa",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpValLog",GXType.Char,15,0)
            };
            // A definition's position in this array is its cursor number, and the number in its
            // name does not give that position: T00FY12 is cursor 8 and T00FY21 is cursor 16.
            // Cursors 0 and 2 read with UPDLOCK, which takes update locks on the row they return,
            // so no other transaction can change it before this one writes. Their NOLOCK twins, 1
            // and 3, read the same columns without taking shared locks.
            def= new CursorDef[] {
                new CursorDef("T00FY2", "SELECT [TmpValUsu], [TmpValNal], [TmpValLog], [TmpValPor], [TmpValVal], [TmpValCua], [TmpValRef], [TmpValRcu], [TmpPorXVa] FROM [Tmp2Vr2] WITH (UPDLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpValLog] = @TmpValLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY3", "SELECT [TmpValUsu], [TmpValNal], [TmpValLog], [TmpValPor], [TmpValVal], [TmpValCua], [TmpValRef], [TmpValRcu], [TmpPorXVa] FROM [Tmp2Vr2] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpValLog] = @TmpValLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY4", "SELECT [TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom], [TmpValGru], [TmpValPva], [TmpValCod], [TmpValMcu], [TmpValFal], [TmpValRe1], [TmpValFr1], [TmpValAc1], [TmpValRe2], [TmpValFr2], [TmpValAc2], [TmpValAut], [TmpValObs], [TmpVFinNu], [TmoVFinLe], [MogCodMog], [ProConPro], [PeaCodPea] FROM [Tmp2Vr] WITH (UPDLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY5", "SELECT [TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom], [TmpValGru], [TmpValPva], [TmpValCod], [TmpValMcu], [TmpValFal], [TmpValRe1], [TmpValFr1], [TmpValAc1], [TmpValRe2], [TmpValFr2], [TmpValAc2], [TmpValAut], [TmpValObs], [TmpVFinNu], [TmoVFinLe], [MogCodMog], [ProConPro], [PeaCodPea] FROM [Tmp2Vr] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY6", "SELECT [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY7", "SELECT [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY8", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY10", "SELECT COALESCE( T1.[TmpValSpo], 0) AS TmpValSpo, COALESCE( T1.[TmpValPxV], 0) AS TmpValPxV FROM (SELECT SUM([TmpValPor]) AS TmpValSpo, SUM([TmpPorXVa]) AS TmpValPxV, [TmpValUsu], [TmpValNal] FROM [Tmp2Vr2] WITH (NOLOCK) GROUP BY [TmpValUsu], [TmpValNal] ) T1 WHERE T1.[TmpValUsu] = @TmpValUsu AND T1.[TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY12", "SELECT TM1.[TmpValUsu], TM1.[TmpValNal], TM1.[TmpValPer], TM1.[TmpValNom], TM1.[TmpValGru], T2.[MogNomMog], T3.[ProCodPro], T3.[ProNomPro], TM1.[TmpValPva], TM1.[TmpValCod], TM1.[TmpValMcu], TM1.[TmpValFal], TM1.[TmpValRe1], TM1.[TmpValFr1], TM1.[TmpValAc1], TM1.[TmpValRe2], TM1.[TmpValFr2], TM1.[TmpValAc2], TM1.[TmpValAut], TM1.[TmpValObs], TM1.[TmpVFinNu], TM1.[TmoVFinLe], TM1.[MogCodMog], TM1.[ProConPro], TM1.[PeaCodPea], COALESCE( T4.[TmpValSpo], 0) AS TmpValSpo, COALESCE( T4.[TmpValPxV], 0) AS TmpValPxV FROM ((([Tmp2Vr] TM1 WITH (NOLOCK) LEFT JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = TM1.[MogCodMog]) LEFT JOIN [ProAsi] T3 WITH (NOLOCK) ON T3.[ProConPro] = TM1.[ProConPro]) LEFT JOIN (SELECT SUM([TmpValPor]) AS TmpValSpo, SUM([TmpPorXVa]) AS TmpValPxV, [TmpValUsu], [TmpValNal] FROM [Tmp2Vr2] WITH (NOLOCK) GROUP BY [TmpValUsu], [TmpValNal] ) T4 ON T4.[TmpValUsu] = TM1.[TmpValUsu] AND T4.[TmpValNal] = TM1.[TmpValNal]) WHERE TM1.[TmpValUsu] = @TmpValUsu and TM1.[TmpValNal] = @TmpValNal ORDER BY TM1.[TmpValUsu], TM1.[TmpValNal]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY14", "SELECT COALESCE( T1.[TmpValSpo], 0) AS TmpValSpo, COALESCE( T1.[TmpValPxV], 0) AS TmpValPxV FROM (SELECT SUM([TmpValPor]) AS TmpValSpo, SUM([TmpPorXVa]) AS TmpValPxV, [TmpValUsu], [TmpValNal] FROM [Tmp2Vr2] WITH (NOLOCK) GROUP BY [TmpValUsu], [TmpValNal] ) T1 WHERE T1.[TmpValUsu] = @TmpValUsu AND T1.[TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY15", "SELECT [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY16", "SELECT [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY17", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY18", "SELECT [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY19", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE ( [TmpValUsu] > @TmpValUsu or [TmpValUsu] = @TmpValUsu and [TmpValNal] > @TmpValNal) ORDER BY [TmpValUsu], [TmpValNal]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FY20", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE ( [TmpValUsu] < @TmpValUsu or [TmpValUsu] = @TmpValUsu and [TmpValNal] < @TmpValNal) ORDER BY [TmpValUsu] DESC, [TmpValNal] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FY21", "INSERT INTO [Tmp2Vr]([TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom], [TmpValGru], [TmpValPva], [MogCodMog], [ProConPro], [PeaCodPea], [TmpValCod], [TmpValMcu], [TmpValFal], [TmpValRe1], [TmpValFr1], [TmpValAc1], [TmpValRe2], [TmpValFr2], [TmpValAc2], [TmpValAut], [TmpValObs], [TmpVFinNu], [TmoVFinLe]) VALUES(@TmpValUsu, @TmpValNal, @TmpValPer, @TmpValNom, @TmpValGru, @TmpValPva, @MogCodMog, @ProConPro, @PeaCodPea, @TmpValCod, @TmpValMcu, @TmpValFal, @TmpValRe1, @TmpValFr1, @TmpValAc1, @TmpValRe2, @TmpValFr2, @TmpValAc2, @TmpValAut, @TmpValObs, @TmpVFinNu, @TmoVFinLe)", GxErrorMask.GX_NOMASK,prmT00FY21)
               ,new CursorDef("T00FY22", "UPDATE [Tmp2Vr] SET [TmpValPer]=@TmpValPer, [TmpValNom]=@TmpValNom, [TmpValGru]=@TmpValGru, [TmpValPva]=@TmpValPva, [MogCodMog]=@MogCodMog, [ProConPro]=@ProConPro, [PeaCodPea]=@PeaCodPea, [TmpValCod]=@TmpValCod, [TmpValMcu]=@TmpValMcu, [TmpValFal]=@TmpValFal, [TmpValRe1]=@TmpValRe1, [TmpValFr1]=@TmpValFr1, [TmpValAc1]=@TmpValAc1, [TmpValRe2]=@TmpValRe2, [TmpValFr2]=@TmpValFr2, [TmpValAc2]=@TmpValAc2, [TmpValAut]=@TmpValAut, [TmpValObs]=@TmpValObs, [TmpVFinNu]=@TmpVFinNu, [TmoVFinLe]=@TmoVFinLe  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal", GxErrorMask.GX_NOMASK,prmT00FY22)
               ,new CursorDef("T00FY23", "DELETE FROM [Tmp2Vr]  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal", GxErrorMask.GX_NOMASK,prmT00FY4)
               ,new CursorDef("T00FY25", "SELECT COALESCE( T1.[TmpValSpo], 0) AS TmpValSpo, COALESCE( T1.[TmpValPxV], 0) AS TmpValPxV FROM (SELECT SUM([TmpValPor]) AS TmpValSpo, SUM([TmpPorXVa]) AS TmpValPxV, [TmpValUsu], [TmpValNal] FROM [Tmp2Vr2] WITH (NOLOCK) GROUP BY [TmpValUsu], [TmpValNal] ) T1 WHERE T1.[TmpValUsu] = @TmpValUsu AND T1.[TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY26", "SELECT [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY27", "SELECT [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY28", "SELECT TOP 1 [TmpValUsu], [TmpValNal], [TmpAluCon] FROM [Tmp2Vr1] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FY29", "SELECT TOP 1 [TmpValUsu], [TmpValNal], [TmpValLog], [TmpValInd] FROM [Tmp2Vr3] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FY30", "SELECT [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) ORDER BY [TmpValUsu], [TmpValNal]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY31", "SELECT [TmpValUsu], [TmpValNal], [TmpValLog], [TmpValPor], [TmpValVal], [TmpValCua], [TmpValRef], [TmpValRcu], [TmpPorXVa] FROM [Tmp2Vr2] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu and [TmpValNal] = @TmpValNal and [TmpValLog] = @TmpValLog ORDER BY [TmpValUsu], [TmpValNal], [TmpValLog]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY32", "SELECT [TmpValUsu], [TmpValNal], [TmpValLog] FROM [Tmp2Vr2] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpValLog] = @TmpValLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY33", "INSERT INTO [Tmp2Vr2]([TmpValUsu], [TmpValNal], [TmpValLog], [TmpValPor], [TmpValVal], [TmpValCua], [TmpValRef], [TmpValRcu], [TmpPorXVa]) VALUES(@TmpValUsu, @TmpValNal, @TmpValLog, @TmpValPor, @TmpValVal, @TmpValCua, @TmpValRef, @TmpValRcu, @TmpPorXVa)", GxErrorMask.GX_NOMASK,prmT00FY33)
               ,new CursorDef("T00FY34", "UPDATE [Tmp2Vr2] SET [TmpValPor]=@TmpValPor, [TmpValVal]=@TmpValVal, [TmpValCua]=@TmpValCua, [TmpValRef]=@TmpValRef, [TmpValRcu]=@TmpValRcu, [TmpPorXVa]=@TmpPorXVa  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpValLog] = @TmpValLog", GxErrorMask.GX_NOMASK,prmT00FY34)
               ,new CursorDef("T00FY35", "DELETE FROM [Tmp2Vr2]  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpValLog] = @TmpValLog", GxErrorMask.GX_NOMASK,prmT00FY2)
               ,new CursorDef("T00FY36", "SELECT TOP 1 [TmpValUsu], [TmpValNal], [TmpValLog], [TmpValInd] FROM [Tmp2Vr3] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpValLog] = @TmpValLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FY37", "SELECT [TmpValUsu], [TmpValNal], [TmpValLog] FROM [Tmp2Vr2] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu and [TmpValNal] = @TmpValNal ORDER BY [TmpValUsu], [TmpValNal], [TmpValLog]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY4,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY38", "SELECT [Tmp2CodUsu], [Tmp2CodVal], [Tmp2DesVal] FROM [Tmp2Cod] WITH (NOLOCK) ORDER BY [Tmp2DesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY39", "SELECT [Tmp2CodUsu], [Tmp2CodVal], [Tmp2DesVal] FROM [Tmp2Cod] WITH (NOLOCK) ORDER BY [Tmp2DesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY40", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY41", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY42", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY43", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY44", "SELECT [TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom] FROM [Tmp2Vr] WITH (NOLOCK) ORDER BY [TmpValNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY45", "SELECT [TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom] FROM [Tmp2Vr] WITH (NOLOCK) ORDER BY [TmpValNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY46", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY47", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY48", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY49", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY50", "SELECT [Tmp2CodUsu], [Tmp2CodVal], [Tmp2DesVal] FROM [Tmp2Cod] WITH (NOLOCK) ORDER BY [Tmp2DesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY51", "SELECT [Tmp2CodUsu], [Tmp2CodVal], [Tmp2DesVal] FROM [Tmp2Cod] WITH (NOLOCK) ORDER BY [Tmp2DesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY30,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FY52", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FY8,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, with each value landing in element 0
      /// of its array. The caller must pass arrays of the right element type in the order the cases
      /// expect; a wrong type fails with an InvalidCastException at the cast, and a short buf fails
      /// with an IndexOutOfRangeException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers without a case, which are the six write statements, skip every case and
         // leave buf untouched.
         switch ( cursor )
         {
               // Cursors 0 and 1 read one line by its full key, with and without locks, and 25
               // reads the same columns with an ORDER BY. After the three key columns, column c
               // puts its value in buf[2c-5] and its null flag in buf[2c-4]; for example,
               // TmpPorXVa is column 9, so it lands in buf[13] and its flag in buf[14].
               case 0 :
               case 1 :
               case 25 :
                  // A line: the key, then each column with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 2) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 2) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  return;
               // The key columns are read without null flags. After them, column c takes buf[2c-4]
               // for its value and buf[2c-3] for its null flag: TmpValFr1, column 11, lands in
               // buf[18] and buf[19], and PeaCodPea, column 22, lands in buf[40] and buf[41].
               case 2 :
               case 3 :
                  // The header of a user's valuation.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 2) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 2) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getString(15, 2) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getString(16, 2) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((string[]) buf[30])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((string[]) buf[34])[0] = rslt.getString(19, 2) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((string[]) buf[36])[0] = rslt.getString(20, 12) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((int[]) buf[38])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((int[]) buf[40])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  return;
               // One lookup is defined three times under different cursor numbers. Each returns
               // MogNomMog as a 50-character string with its null flag, or no row when the code
               // has no match.
               case 4 :
               case 10 :
               case 20 :
                  // The modality's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // ProCodPro is read with length 12 and ProNomPro with length 60, the same widths
               // cursor 8 uses for them.
               case 5 :
               case 11 :
               case 21 :
                  // The program's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The query returns the key it searched for, so the value read always equals the
               // parameter and needs no null flag.
               case 6 :
               case 12 :
               case 46 :
                  // The academic period exists.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // COALESCE turns a sum over only null values into 0, so neither value needs a null
               // flag. A header without lines has no row in the grouped subquery, and then the
               // query returns no row at all instead of zeros. For example, lines with TmpValPor
               // 30.00, 45.50 and null give a TmpValSpo of 75.50, because SUM skips nulls.
               case 7 :
               case 9 :
               case 19 :
                  // The sums of the lines' percentages and percentages by value.
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2) ;
                  return;
               // Cursor 8 left-joins the header to ModGra, ProAsi and the grouped sums, so a
               // missing related row comes back as nulls with their flags set, and a header
               // without lines keeps its row and gets sums of 0. Columns 3 to 25 follow the
               // header's slot rule, value in buf[2c-4] and flag in buf[2c-3]: MogNomMog, column
               // 6, goes to buf[8] and buf[9]. The two sums, columns 26 and 27, go to buf[48] and
               // buf[49] with no flags.
               case 8 :
                  // The header with the names of its modality and program and its sums.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 50) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 12) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 60) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 2) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((short[]) buf[20])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[24])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getString(15, 2) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getString(16, 2) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[30])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 2) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((string[]) buf[34])[0] = rslt.getString(19, 2) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((string[]) buf[36])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getString(22, 2) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((string[]) buf[42])[0] = rslt.getString(23, 12) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((int[]) buf[44])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((int[]) buf[46])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(26) ;
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(27) ;
                  return;
               // Cursor 13 checks that a key exists, 14 and 15 step to the next and the previous
               // header, and 24 lists all keys in order. Because AND binds tighter than OR, the
               // step query reads: user > u, or user = u and number > n. From (A, 3) it returns
               // (A, 4) if that exists, otherwise the lowest number of the next user. Cursor 15
               // mirrors this with < and a descending ORDER BY.
               case 13 :
               case 14 :
               case 15 :
               case 24 :
                  // The header's key.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // TOP 1 stops at the first matching row, so only whether a row exists is of use.
               // The third column, TmpAluCon, is read as an int with no null flag.
               case 22 :
                  // A row of Tmp2Vr1 that holds the header.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 23 matches on the header's key and cursor 30 on the full line key, and
               // both stop at one row. TmpValLog and TmpValInd are both read as 15-character
               // strings.
               case 23 :
               case 30 :
                  // A row of Tmp2Vr3 (a line's indicator) that holds the header or the line.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 15) ;
                  return;
               // Cursor 26 checks that one line exists by its full key, and cursor 31 lists every
               // line key of a header in TmpValLog order.
               case 26 :
               case 31 :
                  // A line's key.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                  return;
               // Four cursors run the same Tmp2Cod query, ordered by description. Only the
               // 40-character description carries a null flag; the 20-character user and the
               // 2-character code are read without one. Changing the query behind one list means
               // editing only that list's own definition.
               case 32 :
               case 33 :
               case 44 :
               case 45 :
                  // A code of Tmp2Cod with its description.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Eight cursors run the same TmpCod query, ordered by TmpDesVal, with the same
               // widths and the same single null flag on the description as the Tmp2Cod lists.
               case 34 :
               case 35 :
               case 36 :
               case 37 :
               case 40 :
               case 41 :
               case 42 :
               case 43 :
                  // A code of TmpCod with its description.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Both cursors list every header ordered by TmpValNom. The key comes first, then
               // the period with its flag in buf[2] and buf[3], and the name with its flag in
               // buf[4] and buf[5].
               case 38 :
               case 39 :
                  // A user's valuation: its period and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
         }
      }

   }

}
