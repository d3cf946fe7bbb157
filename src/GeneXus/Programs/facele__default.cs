/*
 * Holds the fifteen SQL Server statements for the FacEle table and its lookup lists, and moves
 * values between them and the caller's arrays by cursor number. getCursors builds the shared
 * statement definitions once and wraps each one in a read cursor or, for numbers 6 to 8, a write
 * cursor; a statement's position in the returned array is the number the other two methods switch
 * on. Before a statement runs, setParameters binds the caller's values in the order of that
 * statement's parameter array. After each fetched row, getResults copies columns into one-element
 * arrays held in buf. A cursor's number, its parameter array, its SELECT column order and the
 * buffer layouts on both sides must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the electronic invoicing settings screen (facele), written here because no
   /// file of the project holds them: the row of FacEle a branch's code (FacEleCod) keys, with the
   /// issuer's data, the invoicing provider's account and address and the resolutions' numbering,
   /// and the lists of its combos: the countries (Pais), the departments (Dptos) and the cities
   /// (Ciudad, keyed by department and city), the tables that hold these attributes in the
   /// project's other statements. The cursor numbers are those that facele passes to pr_default:
   /// T00JZ2 is cursor 0, T00JZ16 is cursor 14; cursors 6 to 8 are the insert, update and delete;
   /// each cursor reads the columns of the buffers facele gives it, in that order.
   /// </summary>
   public class facele__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns fifteen cursor objects, built new on each call but all wrapping the same static
      /// definitions. The index of each entry is the cursor number, so this order must match both
      /// the def array and the case labels of getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: the first call fills def, and without it def[0] would
         // throw a NullReferenceException.
         cursorDefinitions();
         // Indexes 6, 7 and 8 are UpdateCursor because their statements are the INSERT, UPDATE and
         // DELETE and return no rows for getResults to read; every other index is a ForEachCursor
         // over a SELECT.
         return new Cursor[] {
         new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Static, so every instance shares one array of definitions; it stays null until the first
      /// getCursors call and is assigned nowhere else.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the fifteen statement definitions, each paired with its own parameter array of
      /// name, SqlDbType, size and scale.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test makes the build happen once; later calls find def set and do nothing,
         // leaving the first array in place.
         if ( def == null )
         {
            // Cursor 0 (T00JZ2) reads the full row for one key WITH (UPDLOCK). In SQL Server this
            // keeps an update lock on the row until the transaction ends, so another session
            // cannot change the row between this read and a later update or delete in the same
            // transaction.
            Object[] prmT00JZ2 ;
            prmT00JZ2 = new Object[] {
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0}
            } ;
            // Cursor 1 (T00JZ3) reads the same 37 columns for the same key but WITH (NOLOCK). That
            // reads without taking shared locks and may see uncommitted changes; it returns the
            // row or nothing and leaves no lock behind.
            Object[] prmT00JZ3 ;
            prmT00JZ3 = new Object[] {
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0}
            } ;
            // Cursor 2 (T00JZ4) also reads the full row by key, through alias TM1. Since FacEleCod
            // is matched by equality, the ORDER BY and the FAST 100 hint only act on rows that
            // share that one key.
            Object[] prmT00JZ4 ;
            prmT00JZ4 = new Object[] {
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0}
            } ;
            // Cursor 3 (T00JZ5) returns only the key when a row with it exists, or no row at all.
            // This lets the caller test for existence without moving the other 36 columns.
            Object[] prmT00JZ5 ;
            prmT00JZ5 = new Object[] {
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0}
            } ;
            // Cursor 4 (T00JZ6) returns the smallest key greater than the one given. Example with
            // keys 3, 7 and 12: given 7 it returns 12, and given 12 it returns no row.
            Object[] prmT00JZ6 ;
            prmT00JZ6 = new Object[] {
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0}
            } ;
            // Cursor 5 (T00JZ7) mirrors cursor 4, using < with ORDER BY DESC to return the largest
            // smaller key. With keys 3, 7 and 12, given 7 it returns 3, and given 3 it returns no
            // row.
            Object[] prmT00JZ7 ;
            prmT00JZ7 = new Object[] {
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0}
            } ;
            // Parameters of cursor 6, the INSERT (T00JZ8): all 37 columns with the key first, in
            // the same order as the statement's column list and VALUES list. That is also the
            // order in which setParameters case 6 binds them by position. The sizes match the
            // lengths getResults reads for the same columns, such as 10 for FacElePre and 500 for
            // the two VarChar texts.
            Object[] prmT00JZ8 ;
            prmT00JZ8 = new Object[] {
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0} ,
            new Object[] {"@FacElePre",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleSuf",SqlDbType.Decimal,12,0} ,
            new Object[] {"@FacEleNit",SqlDbType.Decimal,12,0} ,
            new Object[] {"@FacEleDve",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacElePai",SqlDbType.Int,6,0} ,
            new Object[] {"@FacEleDep",SqlDbType.Char,2,0} ,
            new Object[] {"@FacEleCiu",SqlDbType.Char,3,0} ,
            new Object[] {"@FacEleNco",SqlDbType.Char,100,0} ,
            new Object[] {"@FacEleDir",SqlDbType.Char,100,0} ,
            new Object[] {"@FacEleEma",SqlDbType.Char,100,0} ,
            new Object[] {"@FacEleToj",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacEleCit",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleRfi",SqlDbType.Char,20,0} ,
            new Object[] {"@FacEleRef",SqlDbType.Char,20,0} ,
            new Object[] {"@FacEleCop",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@FacEleCta",SqlDbType.Char,40,0} ,
            new Object[] {"@FacEleUsu",SqlDbType.Char,40,0} ,
            new Object[] {"@FacEleIp",SqlDbType.Char,100,0} ,
            new Object[] {"@FacElePue",SqlDbType.Int,6,0} ,
            new Object[] {"@FacEleEp1",SqlDbType.Char,200,0} ,
            new Object[] {"@FacEleEp2",SqlDbType.Char,200,0} ,
            new Object[] {"@FacVerFac",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacPruPro",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacForPag",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleRaz",SqlDbType.Char,100,0} ,
            new Object[] {"@FacTelCon",SqlDbType.Decimal,12,0} ,
            new Object[] {"@FacEleNcc",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleNdd",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleHtp",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacResEle",SqlDbType.Char,20,0} ,
            new Object[] {"@FacTexUno",SqlDbType.VarChar,500,0} ,
            new Object[] {"@FacResNcc",SqlDbType.Char,20,0} ,
            new Object[] {"@FacTexDos",SqlDbType.VarChar,500,0} ,
            new Object[] {"@FacResNdd",SqlDbType.Char,20,0} ,
            new Object[] {"@FacRegFi2",SqlDbType.Char,40,0}
            } ;
            // Parameters of cursor 7, the UPDATE (T00JZ9): the 36 non-key columns in SET order,
            // then FacEleCod for the WHERE clause. The key is therefore position 37 here, not
            // position 1 as in the insert, and setParameters case 7 follows this order.
            Object[] prmT00JZ9 ;
            prmT00JZ9 = new Object[] {
            new Object[] {"@FacElePre",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleSuf",SqlDbType.Decimal,12,0} ,
            new Object[] {"@FacEleNit",SqlDbType.Decimal,12,0} ,
            new Object[] {"@FacEleDve",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacElePai",SqlDbType.Int,6,0} ,
            new Object[] {"@FacEleDep",SqlDbType.Char,2,0} ,
            new Object[] {"@FacEleCiu",SqlDbType.Char,3,0} ,
            new Object[] {"@FacEleNco",SqlDbType.Char,100,0} ,
            new Object[] {"@FacEleDir",SqlDbType.Char,100,0} ,
            new Object[] {"@FacEleEma",SqlDbType.Char,100,0} ,
            new Object[] {"@FacEleToj",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacEleCit",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleRfi",SqlDbType.Char,20,0} ,
            new Object[] {"@FacEleRef",SqlDbType.Char,20,0} ,
            new Object[] {"@FacEleCop",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@FacEleCta",SqlDbType.Char,40,0} ,
            new Object[] {"@FacEleUsu",SqlDbType.Char,40,0} ,
            new Object[] {"@FacEleIp",SqlDbType.Char,100,0} ,
            new Object[] {"@FacElePue",SqlDbType.Int,6,0} ,
            new Object[] {"@FacEleEp1",SqlDbType.Char,200,0} ,
            new Object[] {"@FacEleEp2",SqlDbType.Char,200,0} ,
            new Object[] {"@FacVerFac",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacPruPro",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacForPag",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleRaz",SqlDbType.Char,100,0} ,
            new Object[] {"@FacTelCon",SqlDbType.Decimal,12,0} ,
            new Object[] {"@FacEleNcc",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleNdd",SqlDbType.Char,10,0} ,
            new Object[] {"@FacEleHtp",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@FacResEle",SqlDbType.Char,20,0} ,
            new Object[] {"@FacTexUno",SqlDbType.VarChar,500,0} ,
            new Object[] {"@FacResNcc",SqlDbType.Char,20,0} ,
            new Object[] {"@FacTexDos",SqlDbType.VarChar,500,0} ,
            new Object[] {"@FacResNdd",SqlDbType.Char,20,0} ,
            new Object[] {"@FacRegFi2",SqlDbType.Char,40,0} ,
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0}
            } ;
            // Cursor 8 (T00JZ10) deletes by key; a key that matches no row deletes nothing,
            // because the statement only touches rows where FacEleCod equals the value given.
            Object[] prmT00JZ10 ;
            prmT00JZ10 = new Object[] {
            new Object[] {"@FacEleCod",SqlDbType.Int,6,0}
            } ;
            // Cursors 9 to 14 take no parameters, so setParameters has no case for them. Cursor 9
            // (T00JZ11) lists every key of FacEle in ascending order.
            Object[] prmT00JZ11 ;
            prmT00JZ11 = new Object[] {
            } ;
            // Cursor 10 (T00JZ12) reads every row of Ciudad with department code, city code and
            // name, sorted by CiuNom alone. The SQL has no department filter, so cities of all
            // departments come back interleaved by name.
            Object[] prmT00JZ12 ;
            prmT00JZ12 = new Object[] {
            } ;
            // Cursor 11 (T00JZ13) reads the code and name of every row of Dptos, sorted by
            // DptoNom. The code is 2 characters wide, the same width as the FacEleDep parameter.
            Object[] prmT00JZ13 ;
            prmT00JZ13 = new Object[] {
            } ;
            // Cursor 12 (T00JZ14) reads every row of Pais as an integer code (PaiConPai) and a
            // name, sorted by PaiNomPai. The code is read as int, the same type as the FacElePai
            // parameter.
            Object[] prmT00JZ14 ;
            prmT00JZ14 = new Object[] {
            } ;
            // Cursor 13 (T00JZ15) runs the same SELECT as cursor 11 and shares its case in
            // getResults. A change to the column list of one query must be made to the other to
            // keep that shared case right.
            Object[] prmT00JZ15 ;
            prmT00JZ15 = new Object[] {
            } ;
            // Cursor 14 (T00JZ16) repeats the query of cursor 10 and shares its case in
            // getResults. Both depend on the columns staying in the order DptoCod, CiuCod, CiuNom.
            Object[] prmT00JZ16 ;
            prmT00JZ16 = new Object[] {
            } ;
            // The position of each CursorDef in this array is its cursor number. The write
            // statements at 6 to 8 use the shorter constructor that takes only name, SQL, error
            // mask and parameters. Each CursorDef ties a statement to its parameter array, so a
            // renamed or reordered @name must change in both places.
            def= new CursorDef[] {
                new CursorDef("T00JZ2", "SELECT [FacEleCod], [FacElePre], [FacEleSuf], [FacEleNit], [FacEleDve], [FacElePai], [FacEleDep], [FacEleCiu], [FacEleNco], [FacEleDir], [FacEleEma], [FacEleToj], [FacEleCit], [FacEleRfi], [FacEleRef], [FacEleCop], [FacEleEmp], [FacEleCta], [FacEleUsu], [FacEleIp], [FacElePue], [FacEleEp1], [FacEleEp2], [FacVerFac], [FacPruPro], [FacForPag], [FacEleRaz], [FacTelCon], [FacEleNcc], [FacEleNdd], [FacEleHtp], [FacResEle], [FacTexUno], [FacResNcc], [FacTexDos], [FacResNdd], [FacRegFi2] FROM [FacEle] WITH (UPDLOCK) WHERE [FacEleCod] = @FacEleCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JZ3", "SELECT [FacEleCod], [FacElePre], [FacEleSuf], [FacEleNit], [FacEleDve], [FacElePai], [FacEleDep], [FacEleCiu], [FacEleNco], [FacEleDir], [FacEleEma], [FacEleToj], [FacEleCit], [FacEleRfi], [FacEleRef], [FacEleCop], [FacEleEmp], [FacEleCta], [FacEleUsu], [FacEleIp], [FacElePue], [FacEleEp1], [FacEleEp2], [FacVerFac], [FacPruPro], [FacForPag], [FacEleRaz], [FacTelCon], [FacEleNcc], [FacEleNdd], [FacEleHtp], [FacResEle], [FacTexUno], [FacResNcc], [FacTexDos], [FacResNdd], [FacRegFi2] FROM [FacEle] WITH (NOLOCK) WHERE [FacEleCod] = @FacEleCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JZ4", "SELECT TM1.[FacEleCod], TM1.[FacElePre], TM1.[FacEleSuf], TM1.[FacEleNit], TM1.[FacEleDve], TM1.[FacElePai], TM1.[FacEleDep], TM1.[FacEleCiu], TM1.[FacEleNco], TM1.[FacEleDir], TM1.[FacEleEma], TM1.[FacEleToj], TM1.[FacEleCit], TM1.[FacEleRfi], TM1.[FacEleRef], TM1.[FacEleCop], TM1.[FacEleEmp], TM1.[FacEleCta], TM1.[FacEleUsu], TM1.[FacEleIp], TM1.[FacElePue], TM1.[FacEleEp1], TM1.[FacEleEp2], TM1.[FacVerFac], TM1.[FacPruPro], TM1.[FacForPag], TM1.[FacEleRaz], TM1.[FacTelCon], TM1.[FacEleNcc], TM1.[FacEleNdd], TM1.[FacEleHtp], TM1.[FacResEle], TM1.[FacTexUno], TM1.[FacResNcc], TM1.[FacTexDos], TM1.[FacResNdd], TM1.[FacRegFi2] FROM [FacEle] TM1 WITH (NOLOCK) WHERE TM1.[FacEleCod] = @FacEleCod ORDER BY TM1.[FacEleCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JZ5", "SELECT [FacEleCod] FROM [FacEle] WITH (NOLOCK) WHERE [FacEleCod] = @FacEleCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JZ6", "SELECT TOP 1 [FacEleCod] FROM [FacEle] WITH (NOLOCK) WHERE ( [FacEleCod] > @FacEleCod) ORDER BY [FacEleCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JZ7", "SELECT TOP 1 [FacEleCod] FROM [FacEle] WITH (NOLOCK) WHERE ( [FacEleCod] < @FacEleCod) ORDER BY [FacEleCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JZ8", "INSERT INTO [FacEle]([FacEleCod], [FacElePre], [FacEleSuf], [FacEleNit], [FacEleDve], [FacElePai], [FacEleDep], [FacEleCiu], [FacEleNco], [FacEleDir], [FacEleEma], [FacEleToj], [FacEleCit], [FacEleRfi], [FacEleRef], [FacEleCop], [FacEleEmp], [FacEleCta], [FacEleUsu], [FacEleIp], [FacElePue], [FacEleEp1], [FacEleEp2], [FacVerFac], [FacPruPro], [FacForPag], [FacEleRaz], [FacTelCon], [FacEleNcc], [FacEleNdd], [FacEleHtp], [FacResEle], [FacTexUno], [FacResNcc], [FacTexDos], [FacResNdd], [FacRegFi2]) VALUES(@FacEleCod, @FacElePre, @FacEleSuf, @FacEleNit, @FacEleDve, @FacElePai, @FacEleDep, @FacEleCiu, @FacEleNco, @FacEleDir, @FacEleEma, @FacEleToj, @FacEleCit, @FacEleRfi, @FacEleRef, @FacEleCop, @FacEleEmp, @FacEleCta, @FacEleUsu, @FacEleIp, @FacElePue, @FacEleEp1, @FacEleEp2, @FacVerFac, @FacPruPro, @FacForPag, @FacEleRaz, @FacTelCon, @FacEleNcc, @FacEleNdd, @FacEleHtp, @FacResEle, @FacTexUno, @FacResNcc, @FacTexDos, @FacResNdd, @FacRegFi2)", GxErrorMask.GX_NOMASK,prmT00JZ8)
               ,new CursorDef("T00JZ9", "UPDATE [FacEle] SET [FacElePre]=@FacElePre, [FacEleSuf]=@FacEleSuf, [FacEleNit]=@FacEleNit, [FacEleDve]=@FacEleDve, [FacElePai]=@FacElePai, [FacEleDep]=@FacEleDep, [FacEleCiu]=@FacEleCiu, [FacEleNco]=@FacEleNco, [FacEleDir]=@FacEleDir, [FacEleEma]=@FacEleEma, [FacEleToj]=@FacEleToj, [FacEleCit]=@FacEleCit, [FacEleRfi]=@FacEleRfi, [FacEleRef]=@FacEleRef, [FacEleCop]=@FacEleCop, [FacEleEmp]=@FacEleEmp, [FacEleCta]=@FacEleCta, [FacEleUsu]=@FacEleUsu, [FacEleIp]=@FacEleIp, [FacElePue]=@FacElePue, [FacEleEp1]=@FacEleEp1, [FacEleEp2]=@FacEleEp2, [FacVerFac]=@FacVerFac, [FacPruPro]=@FacPruPro, [FacForPag]=@FacForPag, [FacEleRaz]=@FacEleRaz, [FacTelCon]=@FacTelCon, [FacEleNcc]=@FacEleNcc, [FacEleNdd]=@FacEleNdd, [FacEleHtp]=@FacEleHtp, [FacResEle]=@FacResEle, [FacTexUno]=@FacTexUno, [FacResNcc]=@FacResNcc, [FacTexDos]=@FacTexDos, [FacResNdd]=@FacResNdd, [FacRegFi2]=@FacRegFi2  WHERE [FacEleCod] = @FacEleCod", GxErrorMask.GX_NOMASK,prmT00JZ9)
               ,new CursorDef("T00JZ10", "DELETE FROM [FacEle]  WHERE [FacEleCod] = @FacEleCod", GxErrorMask.GX_NOMASK,prmT00JZ10)
               ,new CursorDef("T00JZ11", "SELECT [FacEleCod] FROM [FacEle] WITH (NOLOCK) ORDER BY [FacEleCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ11,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JZ12", "SELECT [DptoCod], [CiuCod], [CiuNom] FROM [Ciudad] WITH (NOLOCK) ORDER BY [CiuNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ12,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JZ13", "SELECT [DptoCod], [DptoNom] FROM [Dptos] WITH (NOLOCK) ORDER BY [DptoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ13,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JZ14", "SELECT [PaiConPai], [PaiNomPai] FROM [Pais] WITH (NOLOCK) ORDER BY [PaiNomPai] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ14,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JZ15", "SELECT [DptoCod], [DptoNom] FROM [Dptos] WITH (NOLOCK) ORDER BY [DptoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ15,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JZ16", "SELECT [DptoCod], [CiuCod], [CiuNom] FROM [Ciudad] WITH (NOLOCK) ORDER BY [CiuNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JZ16,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a select cursor into buf. Each buf entry is a one-element array
      /// the caller owns and reads back after the call. Columns are read by 1-based position in the
      /// SELECT list, so the layout depends on the column order in cursorDefinitions. Cursors 6 to
      /// 8, or any number without a case, leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors whose SELECT lists are identical share one case, so a change to one of those
         // queries must keep the columns of the others the same.
         switch ( cursor )
         {
               // Cursors 0, 1 and 2 return the same 37 columns, so one layout serves all three.
               // Column c (2 to 37) lands at buf[2c-3], with its null flag at buf[2c-2]. For c =
               // 2, FacElePre goes to buf[1] and its flag to buf[2]; for c = 37, FacRegFi2 goes to
               // buf[71] and its flag to buf[72]. The key has no flag, so buf needs 73 entries.
               case 0 :
               case 1 :
               // Decimal 12,0 columns (FacEleSuf, FacEleNit, FacTelCon) are read with getLong and
               // SmallInt columns with getShort. The two VarChar 500 texts, columns 33 and 35, use
               // getVarchar rather than a fixed-length getString. Char columns pass their declared
               // length, such as 2 for FacEleDep and 3 for FacEleCiu, matching the sizes in the
               // parameter arrays.
               case 2 :
                  // The key, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((long[]) buf[3])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 2) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 3) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 100) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 100) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 100) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 10) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 20) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 10) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 40) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 40) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 40) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 100) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 200) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 200) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 10) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 100) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((long[]) buf[53])[0] = rslt.getLong(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 10) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 10) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 20) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getVarchar(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 20) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 20) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 40) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  // Each case ends in return, so control leaves the method without reaching
                  // another group of cursors.
                  return;
               // Cursors 3, 4 and 5 select only FacEleCod, so only buf[0] is filled. There is no
               // null flag, because the key is the column being matched or compared.
               case 3 :
               case 4 :
               case 5 :
               // Cursor 9 lists keys with no filter but reads the same single int column as
               // cursors 3 to 5, so it shares their layout.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursors 10 and 14 read DptoCod with length 2, CiuCod with length 3 and CiuNom
               // with length 40. Only the name gets a null flag, at buf[3], so buf needs four
               // entries.
               case 10 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Cursors 11 and 13 read DptoCod with length 2 and DptoNom with length 40, with the
               // name's null flag in buf[2].
               case 11 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 12 reads PaiConPai as int into buf[0], unlike the character codes of Dptos
               // and Ciudad, then PaiNomPai and its null flag.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values in parms to a cursor's positional parameters before it runs.
      /// Positions are 1-based and follow the cursor's parameter array in cursorDefinitions. For
      /// each non-key column, parms holds a flag followed by the value; when the flag is true, the
      /// value is skipped and a typed NULL is bound instead.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 9 to 14 have empty parameter arrays and no case here, so they leave the switch
         // with nothing bound.
         switch ( cursor )
         {
               // Cursors 0 to 5 and the delete (8) take the key alone, always from parms[0] into
               // position 1. The unboxing cast throws InvalidCastException if parms[0] holds any
               // other boxed type, such as a long or a short.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For the insert, column k (2 to 37) takes its flag from parms[2k-3] and its value
               // from parms[2k-2]. Column 2 uses parms[1] and parms[2], and column 37 uses
               // parms[71] and parms[72], giving 73 entries with the unflagged key at parms[0].
               case 6 :
                  // The key, then each column after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  // When the flag is true, the string in parms[2] is never cast or read, so it may
                  // hold anything, null included.
                  if ( (bool)parms[1] )
                  {
                     // setNull passes the column's own SqlDbType, so the NULL is typed like the
                     // value it replaces: Char here for FacElePre.
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // FacEleSuf is Decimal 12,0 in the statement, but its value arrives as a long;
                  // the unboxing cast accepts only a boxed long.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[6]);
                  }
                  // SmallInt columns such as FacEleDve arrive as a boxed short and are cast back
                  // to short before binding.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[8]);
                  }
                  // FacElePai, an Int column, takes its value from parms[10]. Its flag at parms[9]
                  // follows the same odd-flag, even-value pattern as every other column of the
                  // insert.
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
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
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(28, (long)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(31, (short)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[62]);
                  }
                  // FacTexUno, column 33, is VarChar 500, so its NULL is typed VarChar rather than
                  // Char. Its flag is at parms[63] and its value at parms[64], matching 2k-3 and
                  // 2k-2 for k = 33.
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[64]);
                  }
                  if ( (bool)parms[65] )
                  {
                     stmt.setNull( 34 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[66]);
                  }
                  if ( (bool)parms[67] )
                  {
                     stmt.setNull( 35 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[68]);
                  }
                  if ( (bool)parms[69] )
                  {
                     stmt.setNull( 36 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[70]);
                  }
                  // FacRegFi2, the last column, ends the insert with its flag at parms[71] and its
                  // value at parms[72].
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 37 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[72]);
                  }
                  return;
               // For the update, positions shift down by one because the key moves to the end.
               // Position i (1 to 36) takes its flag from parms[2i-2] and its value from
               // parms[2i-1], so FacElePre uses parms[0] and parms[1]. The unflagged key sits at
               // parms[72], giving the same 73 entries as the insert in a different order.
               case 7 :
                  // The columns after their null flags, then the key.
                  if ( (bool)parms[0] )
                  {
                     // Position 1 is FacElePre, so its NULL is typed Char, as at position 2 of the
                     // insert.
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Position 2 is FacEleSuf: Decimal in the SQL and a boxed long in parms[3],
                     // as in the insert.
                     stmt.SetParameter(2, (long)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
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
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(24, (short)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(27, (long)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[61]);
                  }
                  // Position 32 is FacTexUno (flag parms[62], value parms[63]), bound as VarChar
                  // like position 33 of the insert.
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 33 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(33, (string)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 34 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(34, (string)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 35 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[69]);
                  }
                  // Position 36, FacRegFi2, is the last SET column; its flag and value sit at
                  // parms[70] and parms[71].
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 36 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(36, (string)parms[71]);
                  }
                  // Position 37 binds @FacEleCod of the WHERE clause from parms[72]. It has no
                  // null flag, and if no row has this key, the UPDATE changes nothing.
                  stmt.SetParameter(37, (int)parms[72]);
                  return;
         }
      }

   }

}
