/*
 * Holds the SQL statements for the EjeConSe entries and the CoEnEx and Provee lookups that go with
 * them, and turns the rows they return into typed values. getCursors first makes sure the shared
 * definition array exists, then wraps each definition in a read cursor or a write cursor at the
 * same index. getResults takes that same index and copies the current row's columns into the
 * caller's buffers, one single-element array per value. For each nullable column it writes the
 * value and then its null flag. The position of a statement in the definition array, in the cursor
 * array and in the getResults switch must stay the same, or rows are read with the wrong column
 * layout.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the contract execution by branch screen (tejeconsed), written here because no
   /// file of the project holds them: its entries EjeConSe (key LibSedNpl: branch, dates, kind and
   /// state, code, quantities, values and rates, observations), the contract CoEnEx of an entry
   /// (CexIdeCex: its quota CexCuaCex, values CexValDis and CexValCex and its supplier PrvCodPrv)
   /// and the supplier's name PrvNomPrv from Provee ("Proveedores"). The cursor numbers are those
   /// tejeconsed passes to pr_default: T00582 is cursor 0, T005817 is cursor 15; each query reads
   /// the columns of the buffers tejeconsed gives it, in that order. Each nullable value comes after
   /// its null flag and is bound by the base from its ParDef.
   /// </summary>
   public class tejeconsed__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned array is indexed like def, so element n wraps def[n] and is the cursor that
      /// getResults handles as case n. A new array of cursor objects is built on every call, but
      /// they all share the same static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: until the first call def is null, and def[0]
         // would throw a NullReferenceException.
         cursorDefinitions();
         // Only indices 10, 11 and 12 get an UpdateCursor, because those definitions hold the
         // INSERT, UPDATE and DELETE, which return no rows. Every SELECT gets a ForEachCursor.
         // Moving an entry here without moving its definition and its getResults case would pair a
         // statement with the wrong wrapper or the wrong column layout.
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
          ,new UpdateCursor(def[10])
          ,new UpdateCursor(def[11])
          ,new UpdateCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Static, so every instance of this helper shares one set of definitions. It stays null
      /// until cursorDefinitions first fills it, and it is never rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter list per statement, then the definitions that point to those lists.
      /// Each ParDef name has to match an @ placeholder in its SQL text.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips all the work once def is set, so the parameter lists and definitions are created
         // only the first time and reused on every later call.
         if ( def == null )
         {
            // The key of an entry is a six-digit Int32 with no Nullable flag, so the locking read
            // always binds a real value.
            Object[] prmT00582;
            prmT00582 = new Object[] {
            new ParDef("LibSedNpl",GXType.Int32,6,0)
            };
            // Same key parameter as the locking read, built as a separate list because each
            // definition owns its own parameter array.
            Object[] prmT00583;
            prmT00583 = new Object[] {
            new ParDef("LibSedNpl",GXType.Int32,6,0)
            };
            Object[] prmT00584;
            // The contract id is a nullable NChar of 20, matching the nullable CexIdeCex column of
            // an entry. An entry without a contract binds a database null, and the equality test
            // then matches no row.
            prmT00584 = new Object[] {
            new ParDef("CexIdeCex",GXType.NChar,20,0){Nullable=true}
            };
            Object[] prmT00585;
            // Supplier code, Char of 13. The same length is used when getResults reads PrvCodPrv
            // from a contract row, so a code read there can be passed back here unchanged.
            prmT00585 = new Object[] {
            new ParDef("PrvCodPrv",GXType.Char,13,0){Nullable=true}
            };
            // Key parameter of the joined read, which returns an entry together with its contract
            // and supplier name in one row.
            Object[] prmT00586;
            prmT00586 = new Object[] {
            new ParDef("LibSedNpl",GXType.Int32,6,0)
            };
            // Parameter of the second contract lookup. Its text is the same as cursor 2, but it is
            // kept as its own definition and index.
            Object[] prmT00587;
            prmT00587 = new Object[] {
            new ParDef("CexIdeCex",GXType.NChar,20,0){Nullable=true}
            };
            // Parameter of the second supplier lookup, matching cursor 3.
            Object[] prmT00588;
            prmT00588 = new Object[] {
            new ParDef("PrvCodPrv",GXType.Char,13,0){Nullable=true}
            };
            // Key parameter of the existence check, which selects only the key column.
            Object[] prmT00589;
            prmT00589 = new Object[] {
            new ParDef("LibSedNpl",GXType.Int32,6,0)
            };
            // Starting key for the "next" lookup. Only keys strictly greater than this value
            // qualify.
            Object[] prmT005810;
            prmT005810 = new Object[] {
            new ParDef("LibSedNpl",GXType.Int32,6,0)
            };
            // Starting key for the "previous" lookup. Only keys strictly smaller than this value
            // qualify.
            Object[] prmT005811;
            prmT005811 = new Object[] {
            new ParDef("LibSedNpl",GXType.Int32,6,0)
            };
            // The insert binds 34 parameters in the same order as the column list and the VALUES
            // list, with the key first and the contract id last. LibSedDes and LibSedObs are
            // VarChar with a size of 2097152, the two long texts that getResults reads with
            // getLongVarchar. LibSedInt, LibSedCdi and LibSedCan are Decimal(6,1), so they carry
            // one decimal place.
            Object[] prmT005812;
            prmT005812 = new Object[] {
            new ParDef("LibSedNpl",GXType.Int32,6,0) ,
            new ParDef("LibSedSed",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("LibSedFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("LibSedHor",GXType.Char,8,0){Nullable=true} ,
            new ParDef("LibSedTej",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedEst",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedCod",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("LibSedTip",GXType.Char,10,0){Nullable=true} ,
            new ParDef("LibSedgru",GXType.Char,10,0){Nullable=true} ,
            new ParDef("LibSedPer",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("LibSedDes",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("LibSeCant",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedVal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedObs",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("LibSedMus",GXType.Char,40,0){Nullable=true} ,
            new ParDef("LibSedMpc",GXType.Char,40,0){Nullable=true} ,
            new ParDef("LibSedTa1",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedTa2",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedTa3",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedOtr",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("LibSecFor",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedInt",GXType.Decimal,6,1){Nullable=true} ,
            new ParDef("LibSedTf1",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedTf2",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedTf3",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedCdi",GXType.Decimal,6,1){Nullable=true} ,
            new ParDef("LibSedCan",GXType.Decimal,6,1){Nullable=true} ,
            new ParDef("LibSedTit",GXType.Char,40,0){Nullable=true} ,
            new ParDef("LibSedFmo",GXType.Date,8,0){Nullable=true} ,
            new ParDef("LibSedNfa",GXType.Char,20,0){Nullable=true} ,
            new ParDef("LibSedIva",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedRet",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedNat",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("CexIdeCex",GXType.NChar,20,0){Nullable=true}
            };
            // The update uses the insert's columns, but the key moves to the end because it is
            // bound only in the WHERE clause and is never assigned. So LibSedSed is at position 1
            // here while it is at position 2 in the insert list, and a field added to the table
            // must be added to both lists in matching places.
            Object[] prmT005813;
            prmT005813 = new Object[] {
            new ParDef("LibSedSed",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("LibSedFec",GXType.Date,8,0){Nullable=true} ,
            new ParDef("LibSedHor",GXType.Char,8,0){Nullable=true} ,
            new ParDef("LibSedTej",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedEst",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedCod",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("LibSedTip",GXType.Char,10,0){Nullable=true} ,
            new ParDef("LibSedgru",GXType.Char,10,0){Nullable=true} ,
            new ParDef("LibSedPer",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("LibSedDes",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("LibSeCant",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedVal",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedObs",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("LibSedMus",GXType.Char,40,0){Nullable=true} ,
            new ParDef("LibSedMpc",GXType.Char,40,0){Nullable=true} ,
            new ParDef("LibSedTa1",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedTa2",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedTa3",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedOtr",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("LibSecFor",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedInt",GXType.Decimal,6,1){Nullable=true} ,
            new ParDef("LibSedTf1",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedTf2",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedTf3",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("LibSedCdi",GXType.Decimal,6,1){Nullable=true} ,
            new ParDef("LibSedCan",GXType.Decimal,6,1){Nullable=true} ,
            new ParDef("LibSedTit",GXType.Char,40,0){Nullable=true} ,
            new ParDef("LibSedFmo",GXType.Date,8,0){Nullable=true} ,
            new ParDef("LibSedNfa",GXType.Char,20,0){Nullable=true} ,
            new ParDef("LibSedIva",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedRet",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("LibSedNat",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("CexIdeCex",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("LibSedNpl",GXType.Int32,6,0)
            };
            // The delete removes the row with this key. A key that no longer exists deletes
            // nothing.
            Object[] prmT005814;
            prmT005814 = new Object[] {
            new ParDef("LibSedNpl",GXType.Int32,6,0)
            };
            // Parameter of the third contract lookup (cursor 13), same shape as cursors 2 and 5.
            Object[] prmT005815;
            prmT005815 = new Object[] {
            new ParDef("CexIdeCex",GXType.NChar,20,0){Nullable=true}
            };
            // Parameter of the third supplier lookup (cursor 14), same shape as cursors 3 and 6.
            Object[] prmT005816;
            prmT005816 = new Object[] {
            new ParDef("PrvCodPrv",GXType.Char,13,0){Nullable=true}
            };
            // Empty on purpose: the full key listing (cursor 15) has no WHERE clause and binds
            // nothing.
            Object[] prmT005817;
            prmT005817 = new Object[] {

            };
            // The definition order fixes the cursor numbers. T00582 reads with UPDLOCK, so in SQL
            // Server the row stays locked for update until the transaction ends, which is why it
            // is the read used before a change or delete. All other SELECTs use NOLOCK, which
            // takes no shared locks and can see uncommitted rows. T00586 uses LEFT JOINs, so an
            // entry with no contract, or whose contract has no supplier, still comes back, with
            // nulls in those columns. The value after each parameter array is 1 for key lookups
            // and 100 for the two queries hinted with OPTION (FAST 100).
            def= new CursorDef[] {
                new CursorDef("T00582", "SELECT [LibSedNpl], [LibSedSed], [LibSedFec], [LibSedHor], [LibSedTej], [LibSedEst], [LibSedCod], [LibSedTip], [LibSedgru], [LibSedPer], [LibSedDes], [LibSeCant], [LibSedVal], [LibSedObs], [LibSedMus], [LibSedMpc], [LibSedTa1], [LibSedTa2], [LibSedTa3], [LibSedOtr], [LibSecFor], [LibSedInt], [LibSedTf1], [LibSedTf2], [LibSedTf3], [LibSedCdi], [LibSedCan], [LibSedTit], [LibSedFmo], [LibSedNfa], [LibSedIva], [LibSedRet], [LibSedNat], [CexIdeCex] FROM [EjeConSe] WITH (UPDLOCK) WHERE [LibSedNpl] = @LibSedNpl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00582,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00583", "SELECT [LibSedNpl], [LibSedSed], [LibSedFec], [LibSedHor], [LibSedTej], [LibSedEst], [LibSedCod], [LibSedTip], [LibSedgru], [LibSedPer], [LibSedDes], [LibSeCant], [LibSedVal], [LibSedObs], [LibSedMus], [LibSedMpc], [LibSedTa1], [LibSedTa2], [LibSedTa3], [LibSedOtr], [LibSecFor], [LibSedInt], [LibSedTf1], [LibSedTf2], [LibSedTf3], [LibSedCdi], [LibSedCan], [LibSedTit], [LibSedFmo], [LibSedNfa], [LibSedIva], [LibSedRet], [LibSedNat], [CexIdeCex] FROM [EjeConSe] WITH (NOLOCK) WHERE [LibSedNpl] = @LibSedNpl ",true, GxErrorMask.GX_NOMASK, false, this,prmT00583,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00584", "SELECT [CexCuaCex], [CexValDis], [CexValCex], [PrvCodPrv] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00584,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00585", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00585,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00586", "SELECT TM1.[LibSedNpl], TM1.[LibSedSed], TM1.[LibSedFec], TM1.[LibSedHor], TM1.[LibSedTej], TM1.[LibSedEst], TM1.[LibSedCod], TM1.[LibSedTip], TM1.[LibSedgru], TM1.[LibSedPer], T2.[CexCuaCex], T2.[CexValDis], T2.[CexValCex], T3.[PrvNomPrv], TM1.[LibSedDes], TM1.[LibSeCant], TM1.[LibSedVal], TM1.[LibSedObs], TM1.[LibSedMus], TM1.[LibSedMpc], TM1.[LibSedTa1], TM1.[LibSedTa2], TM1.[LibSedTa3], TM1.[LibSedOtr], TM1.[LibSecFor], TM1.[LibSedInt], TM1.[LibSedTf1], TM1.[LibSedTf2], TM1.[LibSedTf3], TM1.[LibSedCdi], TM1.[LibSedCan], TM1.[LibSedTit], TM1.[LibSedFmo], TM1.[LibSedNfa], TM1.[LibSedIva], TM1.[LibSedRet], TM1.[LibSedNat], TM1.[CexIdeCex], T2.[PrvCodPrv] FROM (([EjeConSe] TM1 WITH (NOLOCK) LEFT JOIN [CoEnEx] T2 WITH (NOLOCK) ON T2.[CexIdeCex] = TM1.[CexIdeCex]) LEFT JOIN [Provee] T3 WITH (NOLOCK) ON T3.[PrvCodPrv] = T2.[PrvCodPrv]) WHERE TM1.[LibSedNpl] = @LibSedNpl ORDER BY TM1.[LibSedNpl]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00586,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00587", "SELECT [CexCuaCex], [CexValDis], [CexValCex], [PrvCodPrv] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00587,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00588", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00588,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00589", "SELECT [LibSedNpl] FROM [EjeConSe] WITH (NOLOCK) WHERE [LibSedNpl] = @LibSedNpl  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00589,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005810", "SELECT TOP 1 [LibSedNpl] FROM [EjeConSe] WITH (NOLOCK) WHERE ( [LibSedNpl] > @LibSedNpl) ORDER BY [LibSedNpl]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005810,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005811", "SELECT TOP 1 [LibSedNpl] FROM [EjeConSe] WITH (NOLOCK) WHERE ( [LibSedNpl] < @LibSedNpl) ORDER BY [LibSedNpl] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT005811,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T005812", "INSERT INTO [EjeConSe]([LibSedNpl], [LibSedSed], [LibSedFec], [LibSedHor], [LibSedTej], [LibSedEst], [LibSedCod], [LibSedTip], [LibSedgru], [LibSedPer], [LibSedDes], [LibSeCant], [LibSedVal], [LibSedObs], [LibSedMus], [LibSedMpc], [LibSedTa1], [LibSedTa2], [LibSedTa3], [LibSedOtr], [LibSecFor], [LibSedInt], [LibSedTf1], [LibSedTf2], [LibSedTf3], [LibSedCdi], [LibSedCan], [LibSedTit], [LibSedFmo], [LibSedNfa], [LibSedIva], [LibSedRet], [LibSedNat], [CexIdeCex]) VALUES(@LibSedNpl, @LibSedSed, @LibSedFec, @LibSedHor, @LibSedTej, @LibSedEst, @LibSedCod, @LibSedTip, @LibSedgru, @LibSedPer, @LibSedDes, @LibSeCant, @LibSedVal, @LibSedObs, @LibSedMus, @LibSedMpc, @LibSedTa1, @LibSedTa2, @LibSedTa3, @LibSedOtr, @LibSecFor, @LibSedInt, @LibSedTf1, @LibSedTf2, @LibSedTf3, @LibSedCdi, @LibSedCan, @LibSedTit, @LibSedFmo, @LibSedNfa, @LibSedIva, @LibSedRet, @LibSedNat, @CexIdeCex)", GxErrorMask.GX_NOMASK,prmT005812)
               ,new CursorDef("T005813", "UPDATE [EjeConSe] SET [LibSedSed]=@LibSedSed, [LibSedFec]=@LibSedFec, [LibSedHor]=@LibSedHor, [LibSedTej]=@LibSedTej, [LibSedEst]=@LibSedEst, [LibSedCod]=@LibSedCod, [LibSedTip]=@LibSedTip, [LibSedgru]=@LibSedgru, [LibSedPer]=@LibSedPer, [LibSedDes]=@LibSedDes, [LibSeCant]=@LibSeCant, [LibSedVal]=@LibSedVal, [LibSedObs]=@LibSedObs, [LibSedMus]=@LibSedMus, [LibSedMpc]=@LibSedMpc, [LibSedTa1]=@LibSedTa1, [LibSedTa2]=@LibSedTa2, [LibSedTa3]=@LibSedTa3, [LibSedOtr]=@LibSedOtr, [LibSecFor]=@LibSecFor, [LibSedInt]=@LibSedInt, [LibSedTf1]=@LibSedTf1, [LibSedTf2]=@LibSedTf2, [LibSedTf3]=@LibSedTf3, [LibSedCdi]=@LibSedCdi, [LibSedCan]=@LibSedCan, [LibSedTit]=@LibSedTit, [LibSedFmo]=@LibSedFmo, [LibSedNfa]=@LibSedNfa, [LibSedIva]=@LibSedIva, [LibSedRet]=@LibSedRet, [LibSedNat]=@LibSedNat, [CexIdeCex]=@CexIdeCex  WHERE [LibSedNpl] = @LibSedNpl", GxErrorMask.GX_NOMASK,prmT005813)
               ,new CursorDef("T005814", "DELETE FROM [EjeConSe]  WHERE [LibSedNpl] = @LibSedNpl", GxErrorMask.GX_NOMASK,prmT005814)
               ,new CursorDef("T005815", "SELECT [CexCuaCex], [CexValDis], [CexValCex], [PrvCodPrv] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT005815,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005816", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005816,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T005817", "SELECT [LibSedNpl] FROM [EjeConSe] WITH (NOLOCK) ORDER BY [LibSedNpl]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT005817,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// buf holds one single-element array per value, in the order the cursor's SELECT lists its
      /// columns. Each value goes into element [0] of the matching buf entry, so the element types
      /// here must match the arrays the caller created, or the cast throws an InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // There is no case for 10, 11 or 12: the write statements return no rows, so those
         // indices fall out of the switch and nothing is written.
         switch ( cursor )
         {
               // Cursors 0 and 1 share this layout because both select the same 34 columns in the
               // same order; only their lock hints differ. The key goes to buf[0] without a flag
               // because it cannot be null. Every later column n puts its value in buf[2n-3] and
               // its flag in buf[2n-2]; for example column 34, CexIdeCex, goes to buf[65] with its
               // flag in buf[66].
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getLongVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 40) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 40) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((int[]) buf[47])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 40) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 20) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 20) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  return;
               // Cursors 2, 5 and 13 run the same contract query. CexCuaCex is read as a short,
               // CexValDis and CexValCex as longs, and PrvCodPrv as 13 characters. Here every
               // column n, the first one included, takes buf[2n-2] for its value and buf[2n-1] for
               // its flag; for example column 4 goes to buf[6] and buf[7].
               case 2 :
               case 5 :
               case 13 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((long[]) buf[2])[0] = rslt.getLong(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 13) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Cursors 3, 6 and 14 return only the supplier name, read as 60 characters, into
               // buf[0], with its null flag in buf[1].
               case 3 :
               case 6 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The joined row has 39 columns. Buffer positions follow the same rule as cursor 0,
               // value in buf[2n-3] and flag in buf[2n-2], but columns 11 to 14 hold the contract
               // fields and the supplier name, so every entry column from LibSedDes on sits four
               // places later. For example LibSedDes is column 15 here and goes to buf[27], while
               // in cursor 0 it is column 11 and goes to buf[19]. The last column, the contract's
               // PrvCodPrv, goes to buf[75] with its flag in buf[76].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((long[]) buf[21])[0] = rslt.getLong(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((long[]) buf[23])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 60) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getLongVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 40) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 40) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[59])[0] = rslt.getDecimal(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 40) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 20) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((short[]) buf[67])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((short[]) buf[69])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((short[]) buf[71])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 20) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 13) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  return;
               // Cursors 7, 8, 9 and 15 select only the key, which cannot be null, so one value
               // and no flag are written. For cursor 8 with keys 100, 150 and 200 and a start of
               // 120, buf[0] receives 150. For cursor 9 it receives 100. When no key qualifies,
               // the query returns no row.
               case 7 :
               case 8 :
               case 9 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

   }

}
