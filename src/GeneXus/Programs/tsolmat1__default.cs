/*
 * Supplies the data layer with twenty SQL statements over the LibPed requests and their catalogue,
 * copy and reader rows, and copies each fetched row into the caller's buffers. getCursors wraps a
 * statically cached set of definitions in cursor objects, so a statement's position in that list
 * is both the number a caller opens it by and the number getResults switches on. The reads fetch a
 * request by key with or without a row lock, look up related rows, step to the next or previous
 * key, or check for a referencing AboMulLec row. Three update cursors insert, update and delete a
 * request. After each fetch, getResults writes column values into one-element arrays in buf and
 * pairs every nullable column with a bool slot that records whether it was null.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the material request screen
   /// (tsolmat1) on LibPed, keyed by LPeNumSol, with the catalogue record (CtgMar), the copy
   /// (CtgMar1, "Ejemplares") and the reader (RegLec) it names. The cursor numbers are those
   /// tsolmat1 passes to pr_default (T00E12 is cursor 0, T00E121 cursor 19; 15 to 17 are the
   /// lookups that CloseOpenCursors closes); each
   /// cursor reads the columns of the buffers tsolmat1.8.cs gives it, in that order, and takes each
   /// nullable value after its null flag. The insert (T00E114) takes the request number first and then
   /// the columns in the order of the update (T00E115).
   /// </summary>
   public class tsolmat1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition in a cursor object at the same index, so this array's order must
      /// match def exactly. Slots 12 to 14 are UpdateCursor because their statements change rows
      /// and return none; every other slot is a ForEachCursor that yields rows for getResults.
      /// Moving or inserting an entry shifts every later cursor number, and both the switch in
      /// getResults and the numbers callers pass depend on those numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def is null until cursorDefinitions fills it, and indexing it before
         // then would throw a NullReferenceException.
         cursorDefinitions();
         // Each call builds a new array of new cursor objects, while the definitions they wrap are
         // the shared static ones.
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
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of the helper; it stays null until
      /// the first getCursors call and is not rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes building the definitions a one-time cost; later calls go straight
         // to the cached array.
         if ( def == null )
         {
            // Each parameter array lists ParDef entries whose names match the @ placeholders of
            // one statement; the numbers give type, length and decimals, so @LPeNumSol is an Int32
            // of up to 6 digits and @MrcNumInv is a 20-character NChar.
            Object[] prmT00E12;
            prmT00E12 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // Same query as T00E12 but under NOLOCK, which takes no shared locks and may read
            // uncommitted data; T00E12 uses UPDLOCK, which holds an update lock on the row until
            // the transaction ends so that no other transaction can change it between the read and
            // a later update or delete.
            Object[] prmT00E13;
            prmT00E13 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT00E14;
            // The foreign keys are marked Nullable so that a null catalogue, copy or reader value
            // can be bound, while LPeNumSol, the key every request statement filters on, never is.
            prmT00E14 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00E15;
            // The copy lookup needs both MrcCodMrc and MrcNumInv because CtgMar1 rows are matched
            // on the pair.
            prmT00E15 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true}
            };
            Object[] prmT00E16;
            prmT00E16 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT00E17;
            // Parameter for T00E17, which reads the request and its related catalogue, copy and
            // reader columns in one statement; the LEFT JOINs keep the request row even when a
            // related row is absent, and those joined columns then come back null, so getResults
            // sets their null flags.
            prmT00E17 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT00E18;
            // T00E18 to T00E110 repeat the lookups of T00E14 to T00E16 with identical SQL, and
            // T00E117 to T00E119 repeat them again; a change to one of these queries must be made
            // in all three copies.
            prmT00E18 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00E19;
            prmT00E19 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true}
            };
            Object[] prmT00E110;
            prmT00E110 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            // T00E111 returns the key alone, so a returned row only tells the caller that a
            // request with that number exists.
            Object[] prmT00E111;
            prmT00E111 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // T00E112 finds the next key: among keys 5, 8 and 12 with @LPeNumSol = 8, the filter >
            // 8 leaves 12, which TOP 1 returns; on the highest key no row comes back.
            Object[] prmT00E112;
            prmT00E112 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // T00E113 finds the previous key: with the same keys and @LPeNumSol = 8, the filter <
            // 8 leaves 5, and ORDER BY DESC makes TOP 1 pick the nearest lower key rather than the
            // lowest; on the lowest key no row comes back.
            Object[] prmT00E113;
            prmT00E113 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // The insert binds all nine columns, key included, so the statement does not generate
            // LPeNumSol and the caller must settle the request number before executing it.
            Object[] prmT00E114;
            prmT00E114 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0),
            new ParDef("@MrcTmpPrs",GXType.Int16,3,0){Nullable=true},
            new ParDef("@LPeFchPre",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LPeFchVen",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LpeTipPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeEstPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            // The key is listed last because @LPeNumSol is the placeholder of the WHERE clause
            // that follows the SET list; the update never changes the key itself.
            Object[] prmT00E115;
            prmT00E115 = new Object[] {
            new ParDef("@MrcTmpPrs",GXType.Int16,3,0){Nullable=true},
            new ParDef("@LPeFchPre",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LPeFchVen",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LpeTipPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeEstPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true},
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // The delete filters on the key alone, so only rows with that request number are
            // removed.
            Object[] prmT00E116;
            prmT00E116 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT00E117;
            prmT00E117 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00E118;
            prmT00E118 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true}
            };
            Object[] prmT00E119;
            prmT00E119 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            // T00E1110 checks AboMulLec for any row that refers to the request number; TOP 1 stops
            // at the first match, since one row is enough to show that a reference exists.
            Object[] prmT00E1110;
            prmT00E1110 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // T00E121 takes no parameters: it walks every request number in LibPed in ascending
            // order.
            Object[] prmT00E121;
            prmT00E121 = new Object[] {

            };
            // The order of this array sets the cursor numbers: index 0 is T00E12 and index 19 is
            // T00E121, matching the slots of getCursors and the cases of getResults. Queries use
            // the SQL Server WITH (NOLOCK) or WITH (UPDLOCK) table hints and bind named
            // parameters. The three change statements at 12 to 14 use the shorter constructor that
            // takes only the name, statement, error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T00E12", "SELECT [LPeNumSol], [MrcTmpPrs], [LPeFchPre], [LPeFchVen], [LpeTipPre], [LpeEstPre], [MrcCodMrc], [MrcNumInv], [ReLLecCod] FROM [LibPed] WITH (UPDLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E12,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E13", "SELECT [LPeNumSol], [MrcTmpPrs], [LPeFchPre], [LPeFchVen], [LpeTipPre], [LpeEstPre], [MrcCodMrc], [MrcNumInv], [ReLLecCod] FROM [LibPed] WITH (NOLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E13,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E14", "SELECT [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E14,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E15", "SELECT [MrcEstDis], [MrcBibExt], [MrcLugMrc], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E15,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E16", "SELECT [ReLLecNom], [ReLLecSan] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E16,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E17", "SELECT TM1.[LPeNumSol], T2.[MrcSigTop], T3.[MrcEstDis], T2.[MrcNomAut], T2.[MrcTitMat], T2.[MrcSerMat], T3.[MrcBibExt], T3.[MrcLugMrc], T3.[MrcDisPre], T3.[MrcSalMrc], T3.[MrcDomMrc], T3.[MrcInterb], T3.[MrcPerEsp], TM1.[MrcTmpPrs], T4.[ReLLecNom], T4.[ReLLecSan], TM1.[LPeFchPre], TM1.[LPeFchVen], TM1.[LpeTipPre], TM1.[LpeEstPre], TM1.[MrcCodMrc], TM1.[MrcNumInv], TM1.[ReLLecCod] FROM ((([LibPed] TM1 WITH (NOLOCK) LEFT JOIN [CtgMar] T2 WITH (NOLOCK) ON T2.[MrcCodMrc] = TM1.[MrcCodMrc]) LEFT JOIN [CtgMar1] T3 WITH (NOLOCK) ON T3.[MrcCodMrc] = TM1.[MrcCodMrc] AND T3.[MrcNumInv] = TM1.[MrcNumInv]) LEFT JOIN [RegLec] T4 WITH (NOLOCK) ON T4.[ReLLecCod] = TM1.[ReLLecCod]) WHERE TM1.[LPeNumSol] = @LPeNumSol ORDER BY TM1.[LPeNumSol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E17,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00E18", "SELECT [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E18,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E19", "SELECT [MrcEstDis], [MrcBibExt], [MrcLugMrc], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E19,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E110", "SELECT [ReLLecNom], [ReLLecSan] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E110,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E111", "SELECT [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E111,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E112", "SELECT TOP 1 [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE ( [LPeNumSol] > @LPeNumSol) ORDER BY [LPeNumSol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E112,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E113", "SELECT TOP 1 [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE ( [LPeNumSol] < @LPeNumSol) ORDER BY [LPeNumSol] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E113,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E114", "INSERT INTO [LibPed]([LPeNumSol], [MrcTmpPrs], [LPeFchPre], [LPeFchVen], [LpeTipPre], [LpeEstPre], [MrcCodMrc], [MrcNumInv], [ReLLecCod]) VALUES(@LPeNumSol, @MrcTmpPrs, @LPeFchPre, @LPeFchVen, @LpeTipPre, @LpeEstPre, @MrcCodMrc, @MrcNumInv, @ReLLecCod)", GxErrorMask.GX_NOMASK,prmT00E114)
                ,new CursorDef("T00E115", "UPDATE [LibPed] SET [MrcTmpPrs]=@MrcTmpPrs, [LPeFchPre]=@LPeFchPre, [LPeFchVen]=@LPeFchVen, [LpeTipPre]=@LpeTipPre, [LpeEstPre]=@LpeEstPre, [MrcCodMrc]=@MrcCodMrc, [MrcNumInv]=@MrcNumInv, [ReLLecCod]=@ReLLecCod  WHERE [LPeNumSol] = @LPeNumSol", GxErrorMask.GX_NOMASK,prmT00E115)
                ,new CursorDef("T00E116", "DELETE FROM [LibPed]  WHERE [LPeNumSol] = @LPeNumSol", GxErrorMask.GX_NOMASK,prmT00E116)
                ,new CursorDef("T00E117", "SELECT [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E117,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E118", "SELECT [MrcEstDis], [MrcBibExt], [MrcLugMrc], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E118,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E119", "SELECT [ReLLecNom], [ReLLecSan] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E119,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E1110", "SELECT TOP 1 [LPeNumSol], [AboNumRec] FROM [AboMulLec] WITH (NOLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E1110,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E121", "SELECT [LPeNumSol] FROM [LibPed] WITH (NOLOCK) ORDER BY [LPeNumSol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E121,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a ForEachCursor into buf after a fetch. The layout of buf is
      /// fixed per cursor: each slot is a one-element array of the column's C# type, filled in
      /// column order, and each nullable column is followed by a bool slot that takes rslt.wasNull
      /// for that column. Column numbers passed to rslt start at 1. A buffer of the wrong type at a
      /// slot throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 12 to 14 are the insert, update and delete, which return no rows, so they have
         // no case; they fall out of the switch with buf untouched, as does any other unlisted
         // number.
         switch ( cursor )
         {
               // LPeNumSol, the key, has no null flag, so from column 2 on each column n lands in
               // buf[2n-3] with its flag in buf[2n-2]; ReLLecCod, column 9, goes to buf[15] and
               // its flag to buf[16]. The second getString argument is the field length: 1 for the
               // two single-character codes, and 20 and 15 for MrcNumInv and ReLLecCod, matching
               // their parameter sizes.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 1);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  return;
               // Same layout as case 0, since T00E13 selects the same columns and differs only in
               // its lock hint.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 1);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  return;
               // Catalogue lookup: four text columns of lengths 20, 60, 100 and 60, each followed
               // by its null flag in the next slot.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Copy lookup: eight numeric columns, each with its null flag; the third,
               // MrcLugMrc, is read with getInt into an int array and all the others with
               // getShort, so the buffer at slot 4 must be int[].
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  return;
               // Reader lookup: ReLLecNom as a 60-character string and ReLLecSan as a short, each
               // with its null flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The joined read returns 23 columns, and only column 1, the request key, lacks a
               // null flag, so column n from 2 on goes to buf[2n-3] and its flag to buf[2n-2];
               // column 23, ReLLecCod, lands in buf[43] with its flag in buf[44]. Flags on the
               // joined catalogue, copy and reader columns are set when the LEFT JOIN finds no
               // matching row.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 100);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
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
                  ((short[]) buf[23])[0] = rslt.getShort(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 60);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 1);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 1);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 20);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 15);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // Same layout as case 2, since T00E18 runs the identical catalogue query.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Same layout as case 3, with MrcLugMrc again read as int into slot 4.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  return;
               // Same layout as case 4, for the repeated reader lookup.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Existence check: only the key comes back, with no null flag because the key
               // column takes none.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // The next higher key found by T00E112, written to buf[0].
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // The next lower key found by T00E113, written to buf[0].
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Third copy of the catalogue layout, for T00E117.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Third copy of the copy-record layout, for T00E118; slot 4 is again int.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  return;
               // Third copy of the reader layout, for T00E119.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // AboMulLec check: the request number and AboNumRec are both read with getInt and
               // take no null flags, so buf holds just two int slots.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // One request number for each fetched row of the full key scan.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
      }
   }

}

}
