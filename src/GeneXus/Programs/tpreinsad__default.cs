/*
 * Moves data between the SQL Server table TPreInsA and a caller's plain arrays. getCursors hands
 * out ten cursors over one set of statement definitions that is built lazily and shared.
 * setParameters binds a caller's Object[] to a statement's numbered parameters. getResults copies
 * a fetched row into the caller's one-element arrays. The cursor number is the only thing that
 * ties the three together: it indexes def and picks the case in both switches, so a statement, its
 * parameter list and its binding or reading code must keep the same number. Reads go by the
 * three-column key, by the next or previous key, or over every key; writes insert, update or
 * delete one keyed row.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the pre-enrolment screen tpreinsad ("Preinscritos Admisiones"), written here
   /// because no file of the project holds them: the table TPreInsA, keyed by the pre-enrolled
   /// person's document PreDocPre, the academic period PrePerAca and the number PreConPre. The
   /// cursor numbers are those tpreinsad passes to pr_default (T00BS2 is cursor 0, T00BS11 is cursor
   /// 9); each cursor reads the columns of the buffers tpreinsad gives it, in that order, and each
   /// statement takes the parameters tpreinsad passes, in that order, a nullable column's value
   /// after its null flag.
   /// </summary>
   public class tpreinsad__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursors in a fixed order, and both switches rely on their positions. Positions
      /// 0 to 5 and 9 are ForEachCursor objects over SELECT statements; positions 6 to 8 are
      /// UpdateCursor objects over the INSERT, UPDATE and DELETE. Each call makes a new array and
      /// new cursor objects, but the CursorDef objects under them are the shared ones in def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. The first call fills def; later calls find it set
         // and do nothing, so the cursors of every instance wrap the same definitions.
         cursorDefinitions();
         // Moving an entry changes its cursor number. getResults would then read a row into
         // buffers laid out for another statement, and setParameters would bind the wrong values.
         // The order here, the order in def and the cases of both switches must change together.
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
       };
      }

      /// <summary>
      /// Static, so it is built at most once per process and shared by every instance. It stays
      /// null until the first cursorDefinitions call and is never reset afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds each statement's parameter list first, then def, which pairs every SQL text with
      /// its list. The lists are locals, kept alive only through the CursorDef objects that take
      /// them.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, later calls keep the existing array instead of building and swapping
         // in a new one.
         if ( def == null )
         {
            // Key parameters for T00BS2 (cursor 0), which reads every column of one row by its
            // full key WITH (UPDLOCK). On SQL Server that lock is held until the surrounding
            // transaction ends, so another writer asking for the same row waits. Each descriptor
            // gives the parameter name used in the SQL text, its SqlDbType and its length.
            Object[] prmT00BS2 ;
            prmT00BS2 = new Object[] {
            new Object[] {"@PreDocPre",SqlDbType.Char,15,0} ,
            new Object[] {"@PrePerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@PreConPre",SqlDbType.Int,6,0}
            } ;
            // T00BS3 (cursor 1) has the same key filter and the same 57-column list as T00BS2, but
            // reads WITH (NOLOCK). It takes no shared lock, so it does not wait on writers and can
            // return a row whose change is not yet committed.
            Object[] prmT00BS3 ;
            prmT00BS3 = new Object[] {
            new Object[] {"@PreDocPre",SqlDbType.Char,15,0} ,
            new Object[] {"@PrePerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@PreConPre",SqlDbType.Int,6,0}
            } ;
            // T00BS4 (cursor 2) reads the same columns through the alias TM1, with an ORDER BY on
            // the key and OPTION (FAST 100). Its definition passes 100 where the single-row key
            // reads pass 1, the same figure as its hint.
            Object[] prmT00BS4 ;
            prmT00BS4 = new Object[] {
            new Object[] {"@PreDocPre",SqlDbType.Char,15,0} ,
            new Object[] {"@PrePerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@PreConPre",SqlDbType.Int,6,0}
            } ;
            // T00BS5 (cursor 3) selects only the three key columns of the row with that key. A
            // caller can learn whether the key exists without moving the other 54 columns;
            // getResults fills only buf[0] to buf[2] for it.
            Object[] prmT00BS5 ;
            prmT00BS5 = new Object[] {
            new Object[] {"@PreDocPre",SqlDbType.Char,15,0} ,
            new Object[] {"@PrePerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@PreConPre",SqlDbType.Int,6,0}
            } ;
            // T00BS6 (cursor 4) returns the next key after the one bound. AND binds tighter than
            // OR, so the filter reads: a greater PreDocPre; or the same PreDocPre and a greater
            // PrePerAca; or both equal and a greater PreConPre. With keys ("A",2023,5),
            // ("A",2024,1) and ("B",2020,1), binding ("A",2023,5) matches the last two, and TOP 1
            // with the ascending order picks ("A",2024,1). Binding the last key returns no row.
            // Only three descriptors are needed although each name appears several times in the
            // text.
            Object[] prmT00BS6 ;
            prmT00BS6 = new Object[] {
            new Object[] {"@PreDocPre",SqlDbType.Char,15,0} ,
            new Object[] {"@PrePerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@PreConPre",SqlDbType.Int,6,0}
            } ;
            // T00BS7 (cursor 5) mirrors T00BS6 with < and descending order, so it returns the
            // previous key. With the same keys, binding ("A",2024,1) gives ("A",2023,5), and
            // binding the lowest key gives no row.
            Object[] prmT00BS7 ;
            prmT00BS7 = new Object[] {
            new Object[] {"@PreDocPre",SqlDbType.Char,15,0} ,
            new Object[] {"@PrePerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@PreConPre",SqlDbType.Int,6,0}
            } ;
            // The INSERT (cursor 6) has 57 descriptors, one per column, in the INSERT's column
            // order. setParameters binds by position, so ordinal n is the n-th entry here; for
            // example, ordinal 14 is @PreDirRes, the only VarChar parameter.
            Object[] prmT00BS8 ;
            prmT00BS8 = new Object[] {
            new Object[] {"@PreDocPre",SqlDbType.Char,15,0} ,
            new Object[] {"@PrePerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@PreConPre",SqlDbType.Int,6,0} ,
            new Object[] {"@PreDocRes",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTipDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@PrePrARes",SqlDbType.Char,20,0} ,
            new Object[] {"@PreSeARes",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomRes",SqlDbType.Char,30,0} ,
            new Object[] {"@PreTelCel",SqlDbType.Char,15,0} ,
            new Object[] {"@PreCorEle",SqlDbType.Char,50,0} ,
            new Object[] {"@PreParRes",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PreNitEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@PreDirRes",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PreTelRes",SqlDbType.Char,15,0} ,
            new Object[] {"@PreEstRes",SqlDbType.Char,2,0} ,
            new Object[] {"@PreSexRes",SqlDbType.Char,1,0} ,
            new Object[] {"@PreTiDoPr",SqlDbType.Int,6,0} ,
            new Object[] {"@PrePrAPre",SqlDbType.Char,20,0} ,
            new Object[] {"@PreSeAPre",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomPre",SqlDbType.Char,30,0} ,
            new Object[] {"@PreFecNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PreEdaPre",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PreSexPre",SqlDbType.Char,1,0} ,
            new Object[] {"@PreSegNom",SqlDbType.Char,20,0} ,
            new Object[] {"@PreTe1Ins",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PreTe2Ins",SqlDbType.Char,15,0} ,
            new Object[] {"@PreCorIns",SqlDbType.Char,50,0} ,
            new Object[] {"@PreDirIns",SqlDbType.Char,50,0} ,
            new Object[] {"@PrePacCod",SqlDbType.Char,8,0} ,
            new Object[] {"@PreFecDat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PreFecAct",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PreEstPre",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PreRegPag",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PreDocPad",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTipPad",SqlDbType.Int,6,0} ,
            new Object[] {"@PrePrAPad",SqlDbType.Char,20,0} ,
            new Object[] {"@PreSeAPad",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomPad",SqlDbType.Char,30,0} ,
            new Object[] {"@PreCelPad",SqlDbType.Char,15,0} ,
            new Object[] {"@PreCorPad",SqlDbType.Char,50,0} ,
            new Object[] {"@PreDocMad",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTipMad",SqlDbType.Int,6,0} ,
            new Object[] {"@PrePrAMad",SqlDbType.Char,20,0} ,
            new Object[] {"@PreSeAMad",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomMad",SqlDbType.Char,30,0} ,
            new Object[] {"@PreCelMad",SqlDbType.Char,15,0} ,
            new Object[] {"@PreCorMad",SqlDbType.Char,50,0} ,
            new Object[] {"@PreTeCaPa",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTeCaMa",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTeOfPa",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PreTeOfMa",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PrePadCol",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrePais",SqlDbType.Int,6,0} ,
            new Object[] {"@PreDepRes",SqlDbType.Char,2,0} ,
            new Object[] {"@PreCiuRes",SqlDbType.Char,3,0} ,
            new Object[] {"@PreBarRes",SqlDbType.Char,3,0}
            } ;
            // The UPDATE (cursor 7) has the same 57 descriptors as the insert, but the three key
            // parameters move from the front to ordinals 55 to 57. In the UPDATE text they appear
            // only in the WHERE clause, after the 54 SET columns, and the statement never changes
            // the key columns themselves.
            Object[] prmT00BS9 ;
            prmT00BS9 = new Object[] {
            new Object[] {"@PreDocRes",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTipDoc",SqlDbType.Int,6,0} ,
            new Object[] {"@PrePrARes",SqlDbType.Char,20,0} ,
            new Object[] {"@PreSeARes",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomRes",SqlDbType.Char,30,0} ,
            new Object[] {"@PreTelCel",SqlDbType.Char,15,0} ,
            new Object[] {"@PreCorEle",SqlDbType.Char,50,0} ,
            new Object[] {"@PreParRes",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PreNitEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomEmp",SqlDbType.Char,40,0} ,
            new Object[] {"@PreDirRes",SqlDbType.VarChar,100,0} ,
            new Object[] {"@PreTelRes",SqlDbType.Char,15,0} ,
            new Object[] {"@PreEstRes",SqlDbType.Char,2,0} ,
            new Object[] {"@PreSexRes",SqlDbType.Char,1,0} ,
            new Object[] {"@PreTiDoPr",SqlDbType.Int,6,0} ,
            new Object[] {"@PrePrAPre",SqlDbType.Char,20,0} ,
            new Object[] {"@PreSeAPre",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomPre",SqlDbType.Char,30,0} ,
            new Object[] {"@PreFecNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PreEdaPre",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PreSexPre",SqlDbType.Char,1,0} ,
            new Object[] {"@PreSegNom",SqlDbType.Char,20,0} ,
            new Object[] {"@PreTe1Ins",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PreTe2Ins",SqlDbType.Char,15,0} ,
            new Object[] {"@PreCorIns",SqlDbType.Char,50,0} ,
            new Object[] {"@PreDirIns",SqlDbType.Char,50,0} ,
            new Object[] {"@PrePacCod",SqlDbType.Char,8,0} ,
            new Object[] {"@PreFecDat",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PreFecAct",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PreEstPre",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PreRegPag",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PreDocPad",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTipPad",SqlDbType.Int,6,0} ,
            new Object[] {"@PrePrAPad",SqlDbType.Char,20,0} ,
            new Object[] {"@PreSeAPad",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomPad",SqlDbType.Char,30,0} ,
            new Object[] {"@PreCelPad",SqlDbType.Char,15,0} ,
            new Object[] {"@PreCorPad",SqlDbType.Char,50,0} ,
            new Object[] {"@PreDocMad",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTipMad",SqlDbType.Int,6,0} ,
            new Object[] {"@PrePrAMad",SqlDbType.Char,20,0} ,
            new Object[] {"@PreSeAMad",SqlDbType.Char,20,0} ,
            new Object[] {"@PreNomMad",SqlDbType.Char,30,0} ,
            new Object[] {"@PreCelMad",SqlDbType.Char,15,0} ,
            new Object[] {"@PreCorMad",SqlDbType.Char,50,0} ,
            new Object[] {"@PreTeCaPa",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTeCaMa",SqlDbType.Char,15,0} ,
            new Object[] {"@PreTeOfPa",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PreTeOfMa",SqlDbType.Decimal,12,0} ,
            new Object[] {"@PrePadCol",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PrePais",SqlDbType.Int,6,0} ,
            new Object[] {"@PreDepRes",SqlDbType.Char,2,0} ,
            new Object[] {"@PreCiuRes",SqlDbType.Char,3,0} ,
            new Object[] {"@PreBarRes",SqlDbType.Char,3,0} ,
            new Object[] {"@PreDocPre",SqlDbType.Char,15,0} ,
            new Object[] {"@PrePerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@PreConPre",SqlDbType.Int,6,0}
            } ;
            // The DELETE (cursor 8) removes the row with that key and takes the same three values
            // as the key reads. A key that matches no row deletes nothing.
            Object[] prmT00BS10 ;
            prmT00BS10 = new Object[] {
            new Object[] {"@PreDocPre",SqlDbType.Char,15,0} ,
            new Object[] {"@PrePerAca",SqlDbType.Int,5,0} ,
            new Object[] {"@PreConPre",SqlDbType.Int,6,0}
            } ;
            // T00BS11 (cursor 9) takes no parameters. It reads the keys of the whole table in key
            // order, so its first row is the lowest key and an empty table yields no row.
            // setParameters has no case 9, which is consistent with there being nothing to bind.
            Object[] prmT00BS11 ;
            prmT00BS11 = new Object[] {
            } ;
            // Position in this array is the cursor number. The SELECT definitions take the extra
            // arguments their ForEachCursor uses. The INSERT, UPDATE and DELETE take only a name,
            // the SQL text, the error mask and their parameter list.
            def= new CursorDef[] {
                new CursorDef("T00BS2", "SELECT [PreDocPre], [PrePerAca], [PreConPre], [PreDocRes], [PreTipDoc], [PrePrARes], [PreSeARes], [PreNomRes], [PreTelCel], [PreCorEle], [PreParRes], [PreNitEmp], [PreNomEmp], [PreDirRes], [PreTelRes], [PreEstRes], [PreSexRes], [PreTiDoPr], [PrePrAPre], [PreSeAPre], [PreNomPre], [PreFecNac], [PreEdaPre], [PreSexPre], [PreSegNom], [PreTe1Ins], [PreTe2Ins], [PreCorIns], [PreDirIns], [PrePacCod], [PreFecDat], [PreFecAct], [PreEstPre], [PreRegPag], [PreDocPad], [PreTipPad], [PrePrAPad], [PreSeAPad], [PreNomPad], [PreCelPad], [PreCorPad], [PreDocMad], [PreTipMad], [PrePrAMad], [PreSeAMad], [PreNomMad], [PreCelMad], [PreCorMad], [PreTeCaPa], [PreTeCaMa], [PreTeOfPa], [PreTeOfMa], [PrePadCol], [PrePais], [PreDepRes], [PreCiuRes], [PreBarRes] FROM [TPreInsA] WITH (UPDLOCK) WHERE [PreDocPre] = @PreDocPre AND [PrePerAca] = @PrePerAca AND [PreConPre] = @PreConPre ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BS2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BS3", "SELECT [PreDocPre], [PrePerAca], [PreConPre], [PreDocRes], [PreTipDoc], [PrePrARes], [PreSeARes], [PreNomRes], [PreTelCel], [PreCorEle], [PreParRes], [PreNitEmp], [PreNomEmp], [PreDirRes], [PreTelRes], [PreEstRes], [PreSexRes], [PreTiDoPr], [PrePrAPre], [PreSeAPre], [PreNomPre], [PreFecNac], [PreEdaPre], [PreSexPre], [PreSegNom], [PreTe1Ins], [PreTe2Ins], [PreCorIns], [PreDirIns], [PrePacCod], [PreFecDat], [PreFecAct], [PreEstPre], [PreRegPag], [PreDocPad], [PreTipPad], [PrePrAPad], [PreSeAPad], [PreNomPad], [PreCelPad], [PreCorPad], [PreDocMad], [PreTipMad], [PrePrAMad], [PreSeAMad], [PreNomMad], [PreCelMad], [PreCorMad], [PreTeCaPa], [PreTeCaMa], [PreTeOfPa], [PreTeOfMa], [PrePadCol], [PrePais], [PreDepRes], [PreCiuRes], [PreBarRes] FROM [TPreInsA] WITH (NOLOCK) WHERE [PreDocPre] = @PreDocPre AND [PrePerAca] = @PrePerAca AND [PreConPre] = @PreConPre ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BS3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BS4", "SELECT TM1.[PreDocPre], TM1.[PrePerAca], TM1.[PreConPre], TM1.[PreDocRes], TM1.[PreTipDoc], TM1.[PrePrARes], TM1.[PreSeARes], TM1.[PreNomRes], TM1.[PreTelCel], TM1.[PreCorEle], TM1.[PreParRes], TM1.[PreNitEmp], TM1.[PreNomEmp], TM1.[PreDirRes], TM1.[PreTelRes], TM1.[PreEstRes], TM1.[PreSexRes], TM1.[PreTiDoPr], TM1.[PrePrAPre], TM1.[PreSeAPre], TM1.[PreNomPre], TM1.[PreFecNac], TM1.[PreEdaPre], TM1.[PreSexPre], TM1.[PreSegNom], TM1.[PreTe1Ins], TM1.[PreTe2Ins], TM1.[PreCorIns], TM1.[PreDirIns], TM1.[PrePacCod], TM1.[PreFecDat], TM1.[PreFecAct], TM1.[PreEstPre], TM1.[PreRegPag], TM1.[PreDocPad], TM1.[PreTipPad], TM1.[PrePrAPad], TM1.[PreSeAPad], TM1.[PreNomPad], TM1.[PreCelPad], TM1.[PreCorPad], TM1.[PreDocMad], TM1.[PreTipMad], TM1.[PrePrAMad], TM1.[PreSeAMad], TM1.[PreNomMad], TM1.[PreCelMad], TM1.[PreCorMad], TM1.[PreTeCaPa], TM1.[PreTeCaMa], TM1.[PreTeOfPa], TM1.[PreTeOfMa], TM1.[PrePadCol], TM1.[PrePais], TM1.[PreDepRes], TM1.[PreCiuRes], TM1.[PreBarRes] FROM [TPreInsA] TM1 WITH (NOLOCK) WHERE TM1.[PreDocPre] = @PreDocPre and TM1.[PrePerAca] = @PrePerAca and TM1.[PreConPre] = @PreConPre ORDER BY TM1.[PreDocPre], TM1.[PrePerAca], TM1.[PreConPre]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BS4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BS5", "SELECT [PreDocPre], [PrePerAca], [PreConPre] FROM [TPreInsA] WITH (NOLOCK) WHERE [PreDocPre] = @PreDocPre AND [PrePerAca] = @PrePerAca AND [PreConPre] = @PreConPre  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BS5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BS6", "SELECT TOP 1 [PreDocPre], [PrePerAca], [PreConPre] FROM [TPreInsA] WITH (NOLOCK) WHERE ( [PreDocPre] > @PreDocPre or [PreDocPre] = @PreDocPre and [PrePerAca] > @PrePerAca or [PrePerAca] = @PrePerAca and [PreDocPre] = @PreDocPre and [PreConPre] > @PreConPre) ORDER BY [PreDocPre], [PrePerAca], [PreConPre]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BS6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BS7", "SELECT TOP 1 [PreDocPre], [PrePerAca], [PreConPre] FROM [TPreInsA] WITH (NOLOCK) WHERE ( [PreDocPre] < @PreDocPre or [PreDocPre] = @PreDocPre and [PrePerAca] < @PrePerAca or [PrePerAca] = @PrePerAca and [PreDocPre] = @PreDocPre and [PreConPre] < @PreConPre) ORDER BY [PreDocPre] DESC, [PrePerAca] DESC, [PreConPre] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BS7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BS8", "INSERT INTO [TPreInsA]([PreDocPre], [PrePerAca], [PreConPre], [PreDocRes], [PreTipDoc], [PrePrARes], [PreSeARes], [PreNomRes], [PreTelCel], [PreCorEle], [PreParRes], [PreNitEmp], [PreNomEmp], [PreDirRes], [PreTelRes], [PreEstRes], [PreSexRes], [PreTiDoPr], [PrePrAPre], [PreSeAPre], [PreNomPre], [PreFecNac], [PreEdaPre], [PreSexPre], [PreSegNom], [PreTe1Ins], [PreTe2Ins], [PreCorIns], [PreDirIns], [PrePacCod], [PreFecDat], [PreFecAct], [PreEstPre], [PreRegPag], [PreDocPad], [PreTipPad], [PrePrAPad], [PreSeAPad], [PreNomPad], [PreCelPad], [PreCorPad], [PreDocMad], [PreTipMad], [PrePrAMad], [PreSeAMad], [PreNomMad], [PreCelMad], [PreCorMad], [PreTeCaPa], [PreTeCaMa], [PreTeOfPa], [PreTeOfMa], [PrePadCol], [PrePais], [PreDepRes], [PreCiuRes], [PreBarRes]) VALUES(@PreDocPre, @PrePerAca, @PreConPre, @PreDocRes, @PreTipDoc, @PrePrARes, @PreSeARes, @PreNomRes, @PreTelCel, @PreCorEle, @PreParRes, @PreNitEmp, @PreNomEmp, @PreDirRes, @PreTelRes, @PreEstRes, @PreSexRes, @PreTiDoPr, @PrePrAPre, @PreSeAPre, @PreNomPre, @PreFecNac, @PreEdaPre, @PreSexPre, @PreSegNom, @PreTe1Ins, @PreTe2Ins, @PreCorIns, @PreDirIns, @PrePacCod, @PreFecDat, @PreFecAct, @PreEstPre, @PreRegPag, @PreDocPad, @PreTipPad, @PrePrAPad, @PreSeAPad, @PreNomPad, @PreCelPad, @PreCorPad, @PreDocMad, @PreTipMad, @PrePrAMad, @PreSeAMad, @PreNomMad, @PreCelMad, @PreCorMad, @PreTeCaPa, @PreTeCaMa, @PreTeOfPa, @PreTeOfMa, @PrePadCol, @PrePais, @PreDepRes, @PreCiuRes, @PreBarRes)", GxErrorMask.GX_NOMASK,prmT00BS8)
               ,new CursorDef("T00BS9", "UPDATE [TPreInsA] SET [PreDocRes]=@PreDocRes, [PreTipDoc]=@PreTipDoc, [PrePrARes]=@PrePrARes, [PreSeARes]=@PreSeARes, [PreNomRes]=@PreNomRes, [PreTelCel]=@PreTelCel, [PreCorEle]=@PreCorEle, [PreParRes]=@PreParRes, [PreNitEmp]=@PreNitEmp, [PreNomEmp]=@PreNomEmp, [PreDirRes]=@PreDirRes, [PreTelRes]=@PreTelRes, [PreEstRes]=@PreEstRes, [PreSexRes]=@PreSexRes, [PreTiDoPr]=@PreTiDoPr, [PrePrAPre]=@PrePrAPre, [PreSeAPre]=@PreSeAPre, [PreNomPre]=@PreNomPre, [PreFecNac]=@PreFecNac, [PreEdaPre]=@PreEdaPre, [PreSexPre]=@PreSexPre, [PreSegNom]=@PreSegNom, [PreTe1Ins]=@PreTe1Ins, [PreTe2Ins]=@PreTe2Ins, [PreCorIns]=@PreCorIns, [PreDirIns]=@PreDirIns, [PrePacCod]=@PrePacCod, [PreFecDat]=@PreFecDat, [PreFecAct]=@PreFecAct, [PreEstPre]=@PreEstPre, [PreRegPag]=@PreRegPag, [PreDocPad]=@PreDocPad, [PreTipPad]=@PreTipPad, [PrePrAPad]=@PrePrAPad, [PreSeAPad]=@PreSeAPad, [PreNomPad]=@PreNomPad, [PreCelPad]=@PreCelPad, [PreCorPad]=@PreCorPad, [PreDocMad]=@PreDocMad, [PreTipMad]=@PreTipMad, [PrePrAMad]=@PrePrAMad, [PreSeAMad]=@PreSeAMad, [PreNomMad]=@PreNomMad, [PreCelMad]=@PreCelMad, [PreCorMad]=@PreCorMad, [PreTeCaPa]=@PreTeCaPa, [PreTeCaMa]=@PreTeCaMa, [PreTeOfPa]=@PreTeOfPa, [PreTeOfMa]=@PreTeOfMa, [PrePadCol]=@PrePadCol, [PrePais]=@PrePais, [PreDepRes]=@PreDepRes, [PreCiuRes]=@PreCiuRes, [PreBarRes]=@PreBarRes  WHERE [PreDocPre] = @PreDocPre AND [PrePerAca] = @PrePerAca AND [PreConPre] = @PreConPre", GxErrorMask.GX_NOMASK,prmT00BS9)
               ,new CursorDef("T00BS10", "DELETE FROM [TPreInsA]  WHERE [PreDocPre] = @PreDocPre AND [PrePerAca] = @PrePerAca AND [PreConPre] = @PreConPre", GxErrorMask.GX_NOMASK,prmT00BS10)
               ,new CursorDef("T00BS11", "SELECT [PreDocPre], [PrePerAca], [PreConPre] FROM [TPreInsA] WITH (NOLOCK) ORDER BY [PreDocPre], [PrePerAca], [PreConPre]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BS11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's buffers. Each buf entry is a
      /// one-element typed array, and element 0 is overwritten on every call, so only the latest
      /// row fetched is held. Column numbers are 1-based and follow the SELECT list. A buffer of
      /// the wrong array type makes its cast throw InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 6, 7 and 8 are the writes and have no case here, as they return no rows. Any
         // number without a case leaves buf untouched.
         switch ( cursor )
         {
               // Full-row layout of buf. Columns 1 to 4 (the key and PreDocRes) go to buf[0] to
               // buf[3] with no null flag. From column 5 on, column n goes to buf[2n-6] and its
               // wasNull flag to buf[2n-5]. Column 5, PreTipDoc, lands in buf[4] with its flag in
               // buf[5]; column 57, PreBarRes, lands in buf[108] with its flag in buf[109]. The
               // caller must therefore supply 110 buffers.
               case 0 :
               // Cursor 1 selects the same columns in the same order as cursor 0, so the same
               // buffer layout applies. The three Decimal columns (26, 51 and 52) are read with
               // getLong into long[] buffers. The dates (22, 31 and 32) come through getGXDate,
               // and column 14, the VarChar, comes through getVarchar with no length.
               case 1 :
               // The TM1 alias in cursor 2 does not change column positions, so this code serves
               // it too. Each row it fetches is copied here in turn over the previous one.
               case 2 :
                  // The key, the responsible's document, then each column with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 15) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 30) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((string[]) buf[12])[0] = rslt.getString(9, 15) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((string[]) buf[14])[0] = rslt.getString(10, 50) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((short[]) buf[16])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((string[]) buf[18])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getString(13, 40) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((string[]) buf[22])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((string[]) buf[24])[0] = rslt.getString(15, 15) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((string[]) buf[26])[0] = rslt.getString(16, 2) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((string[]) buf[28])[0] = rslt.getString(17, 1) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(17);
                  ((int[]) buf[30])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(18);
                  ((string[]) buf[32])[0] = rslt.getString(19, 20) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(19);
                  ((string[]) buf[34])[0] = rslt.getString(20, 20) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(20);
                  ((string[]) buf[36])[0] = rslt.getString(21, 30) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[38])[0] = rslt.getGXDate(22) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(22);
                  ((short[]) buf[40])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(23);
                  ((string[]) buf[42])[0] = rslt.getString(24, 1) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(24);
                  ((string[]) buf[44])[0] = rslt.getString(25, 20) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(25);
                  ((long[]) buf[46])[0] = rslt.getLong(26) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(26);
                  ((string[]) buf[48])[0] = rslt.getString(27, 15) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(27);
                  ((string[]) buf[50])[0] = rslt.getString(28, 50) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(28);
                  ((string[]) buf[52])[0] = rslt.getString(29, 50) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(29);
                  ((string[]) buf[54])[0] = rslt.getString(30, 8) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[56])[0] = rslt.getGXDate(31) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(31);
                  ((DateTime[]) buf[58])[0] = rslt.getGXDate(32) ;
                  ((bool[]) buf[59])[0] = rslt.wasNull(32);
                  ((short[]) buf[60])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[61])[0] = rslt.wasNull(33);
                  ((short[]) buf[62])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[63])[0] = rslt.wasNull(34);
                  ((string[]) buf[64])[0] = rslt.getString(35, 15) ;
                  ((bool[]) buf[65])[0] = rslt.wasNull(35);
                  ((int[]) buf[66])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[67])[0] = rslt.wasNull(36);
                  ((string[]) buf[68])[0] = rslt.getString(37, 20) ;
                  ((bool[]) buf[69])[0] = rslt.wasNull(37);
                  ((string[]) buf[70])[0] = rslt.getString(38, 20) ;
                  ((bool[]) buf[71])[0] = rslt.wasNull(38);
                  ((string[]) buf[72])[0] = rslt.getString(39, 30) ;
                  ((bool[]) buf[73])[0] = rslt.wasNull(39);
                  ((string[]) buf[74])[0] = rslt.getString(40, 15) ;
                  ((bool[]) buf[75])[0] = rslt.wasNull(40);
                  ((string[]) buf[76])[0] = rslt.getString(41, 50) ;
                  ((bool[]) buf[77])[0] = rslt.wasNull(41);
                  ((string[]) buf[78])[0] = rslt.getString(42, 15) ;
                  ((bool[]) buf[79])[0] = rslt.wasNull(42);
                  ((int[]) buf[80])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[81])[0] = rslt.wasNull(43);
                  ((string[]) buf[82])[0] = rslt.getString(44, 20) ;
                  ((bool[]) buf[83])[0] = rslt.wasNull(44);
                  ((string[]) buf[84])[0] = rslt.getString(45, 20) ;
                  ((bool[]) buf[85])[0] = rslt.wasNull(45);
                  ((string[]) buf[86])[0] = rslt.getString(46, 30) ;
                  ((bool[]) buf[87])[0] = rslt.wasNull(46);
                  ((string[]) buf[88])[0] = rslt.getString(47, 15) ;
                  ((bool[]) buf[89])[0] = rslt.wasNull(47);
                  ((string[]) buf[90])[0] = rslt.getString(48, 50) ;
                  ((bool[]) buf[91])[0] = rslt.wasNull(48);
                  ((string[]) buf[92])[0] = rslt.getString(49, 15) ;
                  ((bool[]) buf[93])[0] = rslt.wasNull(49);
                  ((string[]) buf[94])[0] = rslt.getString(50, 15) ;
                  ((bool[]) buf[95])[0] = rslt.wasNull(50);
                  ((long[]) buf[96])[0] = rslt.getLong(51) ;
                  ((bool[]) buf[97])[0] = rslt.wasNull(51);
                  ((long[]) buf[98])[0] = rslt.getLong(52) ;
                  ((bool[]) buf[99])[0] = rslt.wasNull(52);
                  ((short[]) buf[100])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[101])[0] = rslt.wasNull(53);
                  ((int[]) buf[102])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[103])[0] = rslt.wasNull(54);
                  ((string[]) buf[104])[0] = rslt.getString(55, 2) ;
                  ((bool[]) buf[105])[0] = rslt.wasNull(55);
                  ((string[]) buf[106])[0] = rslt.getString(56, 3) ;
                  ((bool[]) buf[107])[0] = rslt.wasNull(56);
                  ((string[]) buf[108])[0] = rslt.getString(57, 3) ;
                  ((bool[]) buf[109])[0] = rslt.wasNull(57);
                  // C# needs every switch section to end in a jump. Returning also ends the
                  // method, since nothing follows the switch.
                  return;
               // Cursors 3, 4, 5 and 9 select only PreDocPre, PrePerAca and PreConPre, in that
               // order. Only buf[0] to buf[2] are written; any other buffers the caller passes
               // keep their earlier contents.
               case 3 :
               // For cursor 4 the three buffers receive the following key. Binding them again to
               // the same cursor steps one more key forward.
               case 4 :
               // For cursor 5 the buffers receive the preceding key, so repeated calls walk the
               // keys backwards.
               case 5 :
               // For cursor 9 each call receives the next key of the full scan. The first call
               // receives the lowest key in the table.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement of the given cursor by 1-based ordinal, in the order of that
      /// statement's descriptor list in cursorDefinitions. Each cast unboxes an object, so the
      /// boxed value must be exactly string, int, short, long or DateTime as written. A boxed int
      /// where a short or long is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 9 has no case because its statement has no parameters. A number without a case
         // binds nothing and returns.
         switch ( cursor )
         {
               // Every cursor in this group takes just the key, as parms[0] to parms[2]. These go
               // to ordinals 1 to 3, which are @PreDocPre, @PrePerAca and @PreConPre in each of
               // their descriptor lists.
               case 0 :
               case 1 :
               case 2 :
               // Cursor 3 is the existence check: the same three values, and only the key comes
               // back.
               case 3 :
               case 4 :
               case 5 :
               // The DELETE needs the same three key values as the reads, so it shares this
               // binding.
               case 8 :
                  // Browsing (4, 5) names each key part more than once in its statement; the
                  // three values are bound once by name.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  // Both numeric key parts must arrive as boxed int; for example, 2024 and 3 bind
                  // as ordinals 2 and 3.
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The INSERT takes 110 values in parms. Ordinals 1 to 4 (the key and PreDocRes)
               // come from parms[0] to parms[3] with no flag. For each later ordinal n, the flag
               // is parms[2n-6] and the value parms[2n-5]. Inside each pair the order is the
               // reverse of the getResults layout, which puts the value first.
               case 6 :
                  // The key, the responsible's document, then each column after its null flag.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  // PreDocRes has no setNull path in this case, unlike every column after it.
                  stmt.SetParameter(4, (string)parms[3]);
                  // Ordinal 5, PreTipDoc: the flag is parms[2*5-6] = parms[4] and the value
                  // parms[2*5-5] = parms[5].
                  if ( (bool)parms[4] )
                  {
                     // setNull is given the column's SqlDbType, which must agree with that
                     // ordinal's descriptor in prmT00BS8 (Int for PreTipDoc).
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     // The value is cast only when the flag is false. With the flag true, parms[5]
                     // may be null or hold any object without failing.
                     stmt.SetParameter(5, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // PreParRes is a SmallInt column, so parms[17] must be a boxed short; a boxed
                     // int, even a small one such as 1, fails the unboxing.
                     stmt.SetParameter(11, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[21]);
                  }
                  // Ordinal 14, PreDirRes, is the VarChar column, so its null uses
                  // SqlDbType.VarChar; its flag is parms[22] and its value parms[23].
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[37]);
                  }
                  // Ordinal 22, PreFecNac, binds as DateTime from parms[39] when parms[38] is
                  // false; getResults reads the same column back with getGXDate.
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 22 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(22, (DateTime)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[45]);
                  }
                  // Ordinal 26, PreTe1Ins, is a Decimal(12) column whose value arrives as a long,
                  // the same type getResults gives it. A boxed decimal in parms[47] would fail the
                  // cast.
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(26, (long)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 30 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[55]);
                  }
                  // Ordinals 31 and 32, PreFecDat and PreFecAct, are the other two dates, with
                  // flags parms[56] and parms[58].
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 31 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(31, (DateTime)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 32 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(32, (DateTime)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 33 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(33, (short)parms[61]);
                  }
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 34 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(34, (short)parms[63]);
                  }
                  if ( (bool)parms[64] )
                  {
                     stmt.setNull( 35 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(35, (string)parms[65]);
                  }
                  if ( (bool)parms[66] )
                  {
                     stmt.setNull( 36 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(36, (int)parms[67]);
                  }
                  if ( (bool)parms[68] )
                  {
                     stmt.setNull( 37 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[69]);
                  }
                  if ( (bool)parms[70] )
                  {
                     stmt.setNull( 38 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[71]);
                  }
                  if ( (bool)parms[72] )
                  {
                     stmt.setNull( 39 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[73]);
                  }
                  if ( (bool)parms[74] )
                  {
                     stmt.setNull( 40 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(40, (string)parms[75]);
                  }
                  if ( (bool)parms[76] )
                  {
                     stmt.setNull( 41 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[77]);
                  }
                  if ( (bool)parms[78] )
                  {
                     stmt.setNull( 42 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[79]);
                  }
                  if ( (bool)parms[80] )
                  {
                     stmt.setNull( 43 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(43, (int)parms[81]);
                  }
                  if ( (bool)parms[82] )
                  {
                     stmt.setNull( 44 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[83]);
                  }
                  if ( (bool)parms[84] )
                  {
                     stmt.setNull( 45 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[85]);
                  }
                  if ( (bool)parms[86] )
                  {
                     stmt.setNull( 46 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[87]);
                  }
                  if ( (bool)parms[88] )
                  {
                     stmt.setNull( 47 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[89]);
                  }
                  if ( (bool)parms[90] )
                  {
                     stmt.setNull( 48 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(48, (string)parms[91]);
                  }
                  if ( (bool)parms[92] )
                  {
                     stmt.setNull( 49 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(49, (string)parms[93]);
                  }
                  if ( (bool)parms[94] )
                  {
                     stmt.setNull( 50 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(50, (string)parms[95]);
                  }
                  // Ordinals 51 and 52, PreTeOfPa and PreTeOfMa, are Decimal(12) like PreTe1Ins
                  // and are bound as long from parms[97] and parms[99].
                  if ( (bool)parms[96] )
                  {
                     stmt.setNull( 51 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(51, (long)parms[97]);
                  }
                  if ( (bool)parms[98] )
                  {
                     stmt.setNull( 52 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(52, (long)parms[99]);
                  }
                  if ( (bool)parms[100] )
                  {
                     stmt.setNull( 53 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(53, (short)parms[101]);
                  }
                  if ( (bool)parms[102] )
                  {
                     stmt.setNull( 54 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(54, (int)parms[103]);
                  }
                  if ( (bool)parms[104] )
                  {
                     stmt.setNull( 55 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(55, (string)parms[105]);
                  }
                  if ( (bool)parms[106] )
                  {
                     stmt.setNull( 56 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(56, (string)parms[107]);
                  }
                  // Ordinal 57, PreBarRes, takes the last two slots, flag parms[108] and value
                  // parms[109]. A parms array shorter than 110 throws IndexOutOfRangeException at
                  // its first missing index.
                  if ( (bool)parms[108] )
                  {
                     stmt.setNull( 57 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(57, (string)parms[109]);
                  }
                  return;
               // The UPDATE also takes 110 values, but the key sits at the end. Ordinal 1,
               // PreDocRes, comes from parms[0] without a flag. For ordinal n from 2 to 54, the
               // flag is parms[2n-3] and the value parms[2n-2], and the key fills parms[107] to
               // parms[109]. The same column therefore sits in different slots than for the
               // insert: PreTipDoc is flag 4 and value 5 for cursor 6, but flag 1 and value 2
               // here.
               case 7 :
                  // The columns as in the insert, the key last.
                  stmt.SetParameter(1, (string)parms[0]);
                  // Ordinal 2, PreTipDoc: 2*2-3 = 1 for the flag and 2*2-2 = 2 for the value.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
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
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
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
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[14]);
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
                  // PreDirRes is ordinal 11 in the UPDATE, with flag parms[19] and value
                  // parms[20]. In the insert it was ordinal 14 with parms[22] and parms[23].
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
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
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[28]);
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
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(19, (DateTime)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  // Ordinal 23, PreTe1Ins, is again bound as long for a Decimal column, with flag
                  // parms[43] and value parms[44].
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (long)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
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
                  // Ordinals 28 and 29 are the dates PreFecDat and PreFecAct, with flags parms[53]
                  // and parms[55].
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(28, (DateTime)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(29, (DateTime)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(30, (short)parms[58]);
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
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(33, (int)parms[64]);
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
                     stmt.setNull( 35 , SqlDbType.Char );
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
                  if ( (bool)parms[71] )
                  {
                     stmt.setNull( 37 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(37, (string)parms[72]);
                  }
                  if ( (bool)parms[73] )
                  {
                     stmt.setNull( 38 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(38, (string)parms[74]);
                  }
                  if ( (bool)parms[75] )
                  {
                     stmt.setNull( 39 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(39, (string)parms[76]);
                  }
                  if ( (bool)parms[77] )
                  {
                     stmt.setNull( 40 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(40, (int)parms[78]);
                  }
                  if ( (bool)parms[79] )
                  {
                     stmt.setNull( 41 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(41, (string)parms[80]);
                  }
                  if ( (bool)parms[81] )
                  {
                     stmt.setNull( 42 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(42, (string)parms[82]);
                  }
                  if ( (bool)parms[83] )
                  {
                     stmt.setNull( 43 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(43, (string)parms[84]);
                  }
                  if ( (bool)parms[85] )
                  {
                     stmt.setNull( 44 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(44, (string)parms[86]);
                  }
                  if ( (bool)parms[87] )
                  {
                     stmt.setNull( 45 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(45, (string)parms[88]);
                  }
                  if ( (bool)parms[89] )
                  {
                     stmt.setNull( 46 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(46, (string)parms[90]);
                  }
                  if ( (bool)parms[91] )
                  {
                     stmt.setNull( 47 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(47, (string)parms[92]);
                  }
                  if ( (bool)parms[93] )
                  {
                     stmt.setNull( 48 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(48, (long)parms[94]);
                  }
                  if ( (bool)parms[95] )
                  {
                     stmt.setNull( 49 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(49, (long)parms[96]);
                  }
                  if ( (bool)parms[97] )
                  {
                     stmt.setNull( 50 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(50, (short)parms[98]);
                  }
                  if ( (bool)parms[99] )
                  {
                     stmt.setNull( 51 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(51, (int)parms[100]);
                  }
                  if ( (bool)parms[101] )
                  {
                     stmt.setNull( 52 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(52, (string)parms[102]);
                  }
                  if ( (bool)parms[103] )
                  {
                     stmt.setNull( 53 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(53, (string)parms[104]);
                  }
                  // Ordinal 54, PreBarRes, is the last SET column: flag parms[105], value
                  // parms[106].
                  if ( (bool)parms[105] )
                  {
                     stmt.setNull( 54 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(54, (string)parms[106]);
                  }
                  // The key fills ordinals 55 to 57, the WHERE parameters. The SET list writes all
                  // 54 non-key columns on every call, so a caller must pass the current value of
                  // any column it means to keep; a true flag writes NULL. If no row has the key,
                  // the UPDATE changes no row.
                  stmt.SetParameter(55, (string)parms[107]);
                  // PrePerAca and PreConPre must be boxed int here, the same types the key reads
                  // write into buf[1] and buf[2].
                  stmt.SetParameter(56, (int)parms[108]);
                  stmt.SetParameter(57, (int)parms[109]);
                  return;
         }
      }

   }

}
