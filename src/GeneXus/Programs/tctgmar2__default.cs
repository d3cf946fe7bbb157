/*
 * Maps cursor numbers to twenty-two fixed SQL Server statements over CtgMar, CtgMar2 and the
 * tables that refer to CtgMar, and moves values between those statements and the caller's object
 * arrays. getCursors has cursorDefinitions build the shared statement table, then wraps each entry
 * by its index: reading statements become ForEachCursor, and inserts, updates and deletes become
 * UpdateCursor. For a given cursor, setParameters binds the caller's parms to the statement's @
 * markers by position, and getResults copies a fetched row into the single-element arrays held in
 * buf. Indexes in getCursors, def and both switches must stay aligned, so changing a statement's
 * column or marker order means changing its prm array, its setParameters case and its getResults
 * case together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the catalogue record screen (tctgmar2), written here because no file of the
   /// project holds them: a record of CtgMar (key MrcCodMrc) and its tag lines in CtgMar2 (key
   /// MrcCodMrc, MrcTagCTg, MrcConCTg), the grid's rows; before a record is deleted, the tables
   /// that name it (TmpCon, ReBib, CtgMar1, CntDis) are looked at. The cursor numbers are those
   /// that tctgmar2 passes to pr_default: T00422 is cursor 0, T004223 is cursor 21; each query
   /// reads the columns of the buffers tctgmar2 gives it, in that order, and each nullable value
   /// is written after its null flag (NULL when the flag is set). The keys come without null flags.
   /// </summary>
   public class tctgmar2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first so def exists, then returns one cursor per def entry in
      /// index order. Position i in the returned array is the cursor number that setParameters and
      /// getResults switch on, so an entry inserted anywhere but the end would renumber every later
      /// cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Entries 8 to 10 and 18 to 20 are the INSERT, UPDATE and DELETE statements and are the
         // only UpdateCursor objects; every other entry runs a SELECT and is a ForEachCursor.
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
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         };
      }

      /// <summary>
      /// Static, so the statement table is built once and then shared by every instance of this
      /// class.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter array per statement, then def. Each CursorDef gets its statement's
      /// name, SQL text and parameter array, and the SELECT definitions also get this object.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the arrays; later calls find def already set and do nothing.
         if ( def == null )
         {
            // Each entry gives the @ name, the SqlDbType and the width. The entries' order is the
            // order in which setParameters binds positions 1, 2 and 3, so it must follow the order
            // of the markers in the matching SQL text.
            Object[] prmT00422 ;
            prmT00422 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcTagCTg",SqlDbType.Char,3,0} ,
            new Object[] {"@MrcConCTg",SqlDbType.Int,6,0}
            } ;
            // Same key as prmT00422, because T00422 and T00423 read the same tag line and differ
            // only in their lock hint.
            Object[] prmT00423 ;
            prmT00423 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcTagCTg",SqlDbType.Char,3,0} ,
            new Object[] {"@MrcConCTg",SqlDbType.Int,6,0}
            } ;
            // From here through prmT00429, each statement binds only MrcCodMrc.
            Object[] prmT00424 ;
            prmT00424 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00425 ;
            prmT00425 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00426 ;
            prmT00426 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00427 ;
            prmT00427 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00428 ;
            prmT00428 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00429 ;
            prmT00429 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            // The key comes first, then the eight value columns, matching the INSERT column list
            // of T004210 and case 8 of setParameters.
            Object[] prmT004210 ;
            prmT004210 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcLeaDer",SqlDbType.Char,24,0} ,
            new Object[] {"@MrcConLea",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcTypRec1",SqlDbType.Char,1,0} ,
            new Object[] {"@MrcDatCon",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcFixDat",SqlDbType.Char,40,0} ,
            new Object[] {"@MrcUltTag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@MrcNomAut",SqlDbType.Char,60,0} ,
            new Object[] {"@MrcTitMat",SqlDbType.Char,100,0}
            } ;
            // Same columns as prmT004210, but the key moves to the end because in T004211
            // MrcCodMrc appears only in the WHERE clause, after the SET list.
            Object[] prmT004211 ;
            prmT004211 = new Object[] {
            new Object[] {"@MrcLeaDer",SqlDbType.Char,24,0} ,
            new Object[] {"@MrcConLea",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcTypRec1",SqlDbType.Char,1,0} ,
            new Object[] {"@MrcDatCon",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcFixDat",SqlDbType.Char,40,0} ,
            new Object[] {"@MrcUltTag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@MrcNomAut",SqlDbType.Char,60,0} ,
            new Object[] {"@MrcTitMat",SqlDbType.Char,100,0} ,
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            // prmT004212 to prmT004216 bind one code each: the delete of T004212 and the four
            // single-row lookups in the referring tables.
            Object[] prmT004212 ;
            prmT004212 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004213 ;
            prmT004213 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004214 ;
            prmT004214 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004215 ;
            prmT004215 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004216 ;
            prmT004216 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            // Empty because T004217 lists every code with no WHERE clause; setParameters has no
            // case 15, so nothing is bound.
            Object[] prmT004217 ;
            prmT004217 = new Object[] {
            } ;
            Object[] prmT004218 ;
            prmT004218 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcTagCTg",SqlDbType.Char,3,0} ,
            new Object[] {"@MrcConCTg",SqlDbType.Int,6,0}
            } ;
            // The key alone, because T004219 only checks whether the tag line exists and returns
            // its key columns.
            Object[] prmT004219 ;
            prmT004219 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcTagCTg",SqlDbType.Char,3,0} ,
            new Object[] {"@MrcConCTg",SqlDbType.Int,6,0}
            } ;
            // The three key columns, then the six value columns, in the order of T004220's INSERT
            // column list.
            Object[] prmT004220 ;
            prmT004220 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcTagCTg",SqlDbType.Char,3,0} ,
            new Object[] {"@MrcConCTg",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcIndUno",SqlDbType.Char,1,0} ,
            new Object[] {"@MrcIndDos",SqlDbType.Char,1,0} ,
            new Object[] {"@MrcSubFil",SqlDbType.Char,2,0} ,
            new Object[] {"@MrcInform",SqlDbType.Char,240,0} ,
            new Object[] {"@MrcInfmin",SqlDbType.Char,240,0} ,
            new Object[] {"@MrcNroCtg",SqlDbType.Int,6,0}
            } ;
            // The six values come first and the three key columns last, because in T004221 the key
            // appears only in the WHERE clause after the SET list.
            Object[] prmT004221 ;
            prmT004221 = new Object[] {
            new Object[] {"@MrcIndUno",SqlDbType.Char,1,0} ,
            new Object[] {"@MrcIndDos",SqlDbType.Char,1,0} ,
            new Object[] {"@MrcSubFil",SqlDbType.Char,2,0} ,
            new Object[] {"@MrcInform",SqlDbType.Char,240,0} ,
            new Object[] {"@MrcInfmin",SqlDbType.Char,240,0} ,
            new Object[] {"@MrcNroCtg",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcTagCTg",SqlDbType.Char,3,0} ,
            new Object[] {"@MrcConCTg",SqlDbType.Int,6,0}
            } ;
            // Full key only; T004222 removes exactly one tag line.
            Object[] prmT004222 ;
            prmT004222 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcTagCTg",SqlDbType.Char,3,0} ,
            new Object[] {"@MrcConCTg",SqlDbType.Int,6,0}
            } ;
            // Only the record code, because T004223 lists all tag lines of one record.
            Object[] prmT004223 ;
            prmT004223 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            // Reads come in pairs over the same key. T00422 and T00424 use UPDLOCK, which holds an
            // update lock on the row read until the transaction ends, so no other session can
            // change that row before this one writes it. T00423 and T00425 use NOLOCK, which takes
            // no shared locks and can return uncommitted data. T00426 and T004218 read the same
            // rows as T00425 and T00422, but through the alias TM1 and with an ORDER BY.
            def= new CursorDef[] {
                new CursorDef("T00422", "SELECT [MrcCodMrc], [MrcTagCTg], [MrcConCTg], [MrcIndUno], [MrcIndDos], [MrcSubFil], [MrcInform], [MrcInfmin], [MrcNroCtg] FROM [CtgMar2] WITH (UPDLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcTagCTg] = @MrcTagCTg AND [MrcConCTg] = @MrcConCTg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00422,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00423", "SELECT [MrcCodMrc], [MrcTagCTg], [MrcConCTg], [MrcIndUno], [MrcIndDos], [MrcSubFil], [MrcInform], [MrcInfmin], [MrcNroCtg] FROM [CtgMar2] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcTagCTg] = @MrcTagCTg AND [MrcConCTg] = @MrcConCTg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00423,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00424", "SELECT [MrcCodMrc], [MrcLeaDer], [MrcConLea], [MrcTypRec1], [MrcDatCon], [MrcFixDat], [MrcUltTag], [MrcNomAut], [MrcTitMat] FROM [CtgMar] WITH (UPDLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00424,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00425", "SELECT [MrcCodMrc], [MrcLeaDer], [MrcConLea], [MrcTypRec1], [MrcDatCon], [MrcFixDat], [MrcUltTag], [MrcNomAut], [MrcTitMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00425,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00426", "SELECT TM1.[MrcCodMrc], TM1.[MrcLeaDer], TM1.[MrcConLea], TM1.[MrcTypRec1], TM1.[MrcDatCon], TM1.[MrcFixDat], TM1.[MrcUltTag], TM1.[MrcNomAut], TM1.[MrcTitMat] FROM [CtgMar] TM1 WITH (NOLOCK) WHERE TM1.[MrcCodMrc] = @MrcCodMrc ORDER BY TM1.[MrcCodMrc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00426,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00427", "SELECT [MrcCodMrc] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00427,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00428", "SELECT TOP 1 [MrcCodMrc] FROM [CtgMar] WITH (NOLOCK) WHERE ( [MrcCodMrc] > @MrcCodMrc) ORDER BY [MrcCodMrc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00428,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00429", "SELECT TOP 1 [MrcCodMrc] FROM [CtgMar] WITH (NOLOCK) WHERE ( [MrcCodMrc] < @MrcCodMrc) ORDER BY [MrcCodMrc] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00429,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004210", "INSERT INTO [CtgMar]([MrcCodMrc], [MrcLeaDer], [MrcConLea], [MrcTypRec1], [MrcDatCon], [MrcFixDat], [MrcUltTag], [MrcNomAut], [MrcTitMat]) VALUES(@MrcCodMrc, @MrcLeaDer, @MrcConLea, @MrcTypRec1, @MrcDatCon, @MrcFixDat, @MrcUltTag, @MrcNomAut, @MrcTitMat)", GxErrorMask.GX_NOMASK,prmT004210)
               ,new CursorDef("T004211", "UPDATE [CtgMar] SET [MrcLeaDer]=@MrcLeaDer, [MrcConLea]=@MrcConLea, [MrcTypRec1]=@MrcTypRec1, [MrcDatCon]=@MrcDatCon, [MrcFixDat]=@MrcFixDat, [MrcUltTag]=@MrcUltTag, [MrcNomAut]=@MrcNomAut, [MrcTitMat]=@MrcTitMat  WHERE [MrcCodMrc] = @MrcCodMrc", GxErrorMask.GX_NOMASK,prmT004211)
               ,new CursorDef("T004212", "DELETE FROM [CtgMar]  WHERE [MrcCodMrc] = @MrcCodMrc", GxErrorMask.GX_NOMASK,prmT004212)
               ,new CursorDef("T004213", "SELECT TOP 1 [TmpConCon], [MrcCodMrc] FROM [TmpCon] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004213,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004214", "SELECT TOP 1 [ReBNroCon], [MrcCodMrc] FROM [ReBib] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004214,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004215", "SELECT TOP 1 [MrcCodMrc], [MrcNumInv] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004215,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004216", "SELECT TOP 1 [MrcCodMrc], [CntDisCon] FROM [CntDis] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004216,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004217", "SELECT [MrcCodMrc] FROM [CtgMar] WITH (NOLOCK) ORDER BY [MrcCodMrc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004217,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004218", "SELECT TM1.[MrcCodMrc], TM1.[MrcTagCTg], TM1.[MrcConCTg], TM1.[MrcIndUno], TM1.[MrcIndDos], TM1.[MrcSubFil], TM1.[MrcInform], TM1.[MrcInfmin], TM1.[MrcNroCtg] FROM [CtgMar2] TM1 WITH (NOLOCK) WHERE TM1.[MrcCodMrc] = @MrcCodMrc and TM1.[MrcTagCTg] = @MrcTagCTg and TM1.[MrcConCTg] = @MrcConCTg ORDER BY TM1.[MrcCodMrc], TM1.[MrcTagCTg], TM1.[MrcConCTg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004218,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004219", "SELECT [MrcCodMrc], [MrcTagCTg], [MrcConCTg] FROM [CtgMar2] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcTagCTg] = @MrcTagCTg AND [MrcConCTg] = @MrcConCTg ",true, GxErrorMask.GX_NOMASK, false, this,prmT004219,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004220", "INSERT INTO [CtgMar2]([MrcCodMrc], [MrcTagCTg], [MrcConCTg], [MrcIndUno], [MrcIndDos], [MrcSubFil], [MrcInform], [MrcInfmin], [MrcNroCtg]) VALUES(@MrcCodMrc, @MrcTagCTg, @MrcConCTg, @MrcIndUno, @MrcIndDos, @MrcSubFil, @MrcInform, @MrcInfmin, @MrcNroCtg)", GxErrorMask.GX_NOMASK,prmT004220)
               ,new CursorDef("T004221", "UPDATE [CtgMar2] SET [MrcIndUno]=@MrcIndUno, [MrcIndDos]=@MrcIndDos, [MrcSubFil]=@MrcSubFil, [MrcInform]=@MrcInform, [MrcInfmin]=@MrcInfmin, [MrcNroCtg]=@MrcNroCtg  WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcTagCTg] = @MrcTagCTg AND [MrcConCTg] = @MrcConCTg", GxErrorMask.GX_NOMASK,prmT004221)
               ,new CursorDef("T004222", "DELETE FROM [CtgMar2]  WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcTagCTg] = @MrcTagCTg AND [MrcConCTg] = @MrcConCTg", GxErrorMask.GX_NOMASK,prmT004222)
               ,new CursorDef("T004223", "SELECT [MrcCodMrc], [MrcTagCTg], [MrcConCTg] FROM [CtgMar2] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ORDER BY [MrcCodMrc], [MrcTagCTg], [MrcConCTg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004223,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where every slot is a one-element
      /// array that the caller supplies and reads back. Columns are read by their 1-based position
      /// in the SELECT list, and each getString length equals that column's width. Cursors 8 to 10
      /// and 18 to 20 return no rows and have no case, and an unlisted cursor number leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The three key columns fill buf[0] to buf[2] with no flag. Each later column puts
               // its value in one slot and its wasNull result in the next, so the six value
               // columns take buf[3] to buf[14]; MrcNroCtg, for example, has its value in buf[13]
               // and its flag in buf[14].
               case 0 :
               case 1 :
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 2) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 240) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 240) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  return;
               // Only MrcCodMrc has no flag. The eight CtgMar value columns follow as value and
               // flag pairs, so column c (2 to 9) goes to buf[2c-3] and its flag to buf[2c-2]. For
               // example, MrcUltTag is column 7, so it lands in buf[11] as a short and its flag in
               // buf[12].
               case 2 :
               case 3 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 24) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 1) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 60) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 100) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  return;
               // These statements select only MrcCodMrc. Take codes 10, 20 and 30 for T00428 and
               // T00429: with 20 bound, cursor 6 yields 30 and cursor 7 yields 10; with 30 bound,
               // cursor 6 finds no row.
               case 5 :
               case 6 :
               case 7 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Reads TmpConCon into buf[0] and the record code into buf[1]. T004213 to T004216
               // each select TOP 1, because a single row is enough to show that the record is
               // named in that table.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // ReBNroCon comes first here, then MrcCodMrc, following T004214's SELECT list.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // T004215 selects MrcCodMrc first, and MrcNumInv is read as a string 20 wide. So
               // buf[1] must be a string array here, unlike the int second slot of cases 11, 12
               // and 14.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               // MrcCodMrc goes into buf[0] and CntDisCon into buf[1], the order of T004216's
               // SELECT list.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Only the three key columns, none of them nullable. Cursor 21 yields every tag
               // line of one record, ordered by tag and then by line number, and each call
               // replaces what the previous row left in the three slots.
               case 17 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's markers by position, taking each value from a fixed index
      /// of parms. The casts unbox, so each slot must hold exactly the boxed type named; a boxed
      /// long where an int is cast would throw InvalidCastException. Cursor 15 has no case because
      /// T004217 has no markers.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Used by the five statements whose only markers are the full CtgMar2 key: both
               // reads, the ordered read, the existence check and the delete. All five end in the
               // same three-part WHERE.
               case 0 :
               case 1 :
               case 16 :
               case 17 :
               case 20 :
                  // A tag line's key: the record, the tag, the line's number.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // Covers every statement whose only marker is @MrcCodMrc: the locked and unlocked
               // reads, the next and previous lookups, the delete of T004212, the four reference
               // checks and cursor 21's list of lines.
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
               case 11 :
               case 12 :
               case 13 :
               case 14 :
               case 21 :
                  // The record's code.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Statement position n (2 to 9) takes its flag from parms[2n-3] and its value from
               // parms[2n-2]; for MrcUltTag at position 7 that means parms[11] and parms[12]. A
               // set flag binds NULL of the column's SqlDbType, and the value slot is then never
               // cast, so its contents don't matter.
               case 8 :
                  // The key, then each value after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // MrcUltTag is SmallInt, so this slot must hold a boxed short; a boxed int
                     // would fail to unbox.
                     stmt.SetParameter(7, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  return;
               // Position n (1 to 8) takes its flag from parms[2n-2] and its value from
               // parms[2n-1]. The key sits in parms[16] and binds to position 9, the WHERE marker
               // of T004211, so a key in the wrong slot would update a different record or none.
               case 9 :
                  // Each value after its null flag, then the key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  stmt.SetParameter(9, (int)parms[16]);
                  return;
               // Positions 1 to 3 take the key with no null flags. Position n (4 to 9) takes its
               // flag from parms[2n-5] and its value from parms[2n-4], so MrcNroCtg at position 9
               // uses parms[13] and parms[14].
               case 18 :
                  // The line's key, then each value after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[14]);
                  }
                  return;
               // Position n (1 to 6) takes its flag from parms[2n-2] and its value from
               // parms[2n-1], so MrcNroCtg at position 6 reads parms[10] and parms[11].
               case 19 :
                  // Each value after its null flag, then the line's key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[11]);
                  }
                  // parms[12] to parms[14] feed the three WHERE markers of T004221. If they don't
                  // match the line being saved, the statement changes another tag line or none.
                  stmt.SetParameter(7, (int)parms[12]);
                  stmt.SetParameter(8, (string)parms[13]);
                  stmt.SetParameter(9, (int)parms[14]);
                  return;
         }
      }

   }

}
