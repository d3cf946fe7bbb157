/*
 * Maps each numbered cursor of the psychology consultation screen to one SQL Server statement and
 * moves values between those statements and arrays the caller owns. getCursors builds the
 * statement table once through cursorDefinitions and wraps each entry in a read or a write cursor;
 * an entry's position in that array is the cursor number that the other two methods switch on.
 * setParameters binds the caller's parms array to a statement's placeholders before it runs, and
 * getResults copies each fetched row into slot zero of the caller's typed buffers. The
 * definitions, the parameter lists and both switches must agree on numbering and column order, so
 * changing one SQL text means matching changes in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the psychology consultation screen tconpsi: the consultation header ConPsi
   /// (key PsiConCon and PerConPer, with the referral flags PsiRemFon to PsiRemSin), its test
   /// lines ConPsi1, the person it belongs to, the test catalogue PruPsic and the TraPsi rows that
   /// refer to a consultation. The cursor numbers are those that tconpsi passes to pr_default,
   /// and each result list follows the buffers that tconpsi gives the provider.
   /// </summary>
   public class tconpsi__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of cursor wrappers on every call, all built over the one shared
      /// static definition table. Position i wraps def[i], which holds statement T003B(i+2), so for
      /// example cursor 11 is T003B13, the ConPsi insert, and cursor 24 is T003B26, the list of one
      /// consultation's test lines.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This must run before the array below is built, because the array indexes def directly
         // and def stays null until this call fills it.
         cursorDefinitions();
         // Positions 11 to 13 and 20 to 22 are UpdateCursor because they hold the INSERT, UPDATE
         // and DELETE statements of ConPsi and ConPsi1; every other position is a ForEachCursor
         // over a SELECT. Inserting or reordering an entry would shift every later cursor number
         // out of step with both switch statements.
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
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Static, so one table is shared by every instance and filled only on the first
      /// cursorDefinitions call. Index i holds the definition named T003B(i+2).
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter list first and then the definition array that refers to them; when
      /// def is already set, the method returns without doing anything.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Because def is static, this branch runs once per process and later calls reuse the same
         // table.
         if ( def == null )
         {
            // Each entry gives a placeholder name, its SqlDbType, a length and a fourth value.
            // setParameters fills positions 1, 2, 3 in the order listed here, so the entries must
            // stay in the order the values are set. This list is the locked read of one test line
            // by its three-part key.
            Object[] prmT003B2 ;
            prmT003B2 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Same three-part key as the previous list, for the unlocked read of a test line.
            Object[] prmT003B3 ;
            prmT003B3 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Test code alone, used to look up the test description in PruPsic.
            Object[] prmT003B4 ;
            prmT003B4 = new Object[] {
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Consultation key pair for the locked header read T003B5, which takes UPDLOCK on the
            // row it reads.
            Object[] prmT003B5 ;
            prmT003B5 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Same key pair for the unlocked header read T003B6.
            Object[] prmT003B6 ;
            prmT003B6 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Person key only, for reading the person's document number and full name.
            Object[] prmT003B7 ;
            prmT003B7 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Key pair for the header read joined to Person, which returns the person's columns in
            // the same row.
            Object[] prmT003B8 ;
            prmT003B8 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Person key alone again, for a second person lookup with identical SQL.
            Object[] prmT003B9 ;
            prmT003B9 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Key pair for T003B10, which reads back only the key columns and so only shows
            // whether the header exists.
            Object[] prmT003B10 ;
            prmT003B10 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // The next-in-order query names @PsiConCon twice but the list declares it once. It
            // returns the first header whose key pair sorts after the given one: from (5, 3) it
            // finds (5, 4) if that exists before it finds (6, 1).
            Object[] prmT003B11 ;
            prmT003B11 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Same two parameters for the previous-in-order query, which mirrors the comparisons
            // and sorts descending, so from (5, 3) it prefers (5, 2) over (4, 9).
            Object[] prmT003B12 ;
            prmT003B12 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Insert list with 19 entries in the INSERT column order: consultation key first,
            // person key last. The two long text columns are declared VarChar with length 2097152,
            // and the seven referral flags are SmallInt.
            Object[] prmT003B13 ;
            prmT003B13 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiConEst",SqlDbType.Char,10,0} ,
            new Object[] {"@PsiFchUac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiFchCon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiFchRem",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiNomPsi",SqlDbType.Char,50,0} ,
            new Object[] {"@PsiPsiPro",SqlDbType.Char,50,0} ,
            new Object[] {"@PsiRemPor",SqlDbType.Char,25,0} ,
            new Object[] {"@PsiRemExt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemFon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemTer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemPsi",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemApo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemOtr",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemSin",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiProPsi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiDiaPro",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiTipCon",SqlDbType.Char,4,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Update list: the same 17 data columns come first because they appear first in the
            // SET clause, and the key pair moves to the end to match the WHERE clause.
            Object[] prmT003B14 ;
            prmT003B14 = new Object[] {
            new Object[] {"@PsiConEst",SqlDbType.Char,10,0} ,
            new Object[] {"@PsiFchUac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiFchCon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiFchRem",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiNomPsi",SqlDbType.Char,50,0} ,
            new Object[] {"@PsiPsiPro",SqlDbType.Char,50,0} ,
            new Object[] {"@PsiRemPor",SqlDbType.Char,25,0} ,
            new Object[] {"@PsiRemExt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemFon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemTer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemPsi",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemApo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemOtr",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiRemSin",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiProPsi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiDiaPro",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiTipCon",SqlDbType.Char,4,0} ,
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Key pair for deleting one header row.
            Object[] prmT003B15 ;
            prmT003B15 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Person key for a third person lookup, T003B16, identical to T003B7 and T003B9.
            Object[] prmT003B16 ;
            prmT003B16 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Key pair for the TraPsi query, which fetches at most one row that refers to the
            // given consultation.
            Object[] prmT003B17 ;
            prmT003B17 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // No entries because T003B18 reads every header with no WHERE clause; setParameters
            // has no case for its cursor number either.
            Object[] prmT003B18 ;
            prmT003B18 = new Object[] {
            } ;
            // Three-part key for the test line read joined to PruPsic, which also returns the test
            // description.
            Object[] prmT003B19 ;
            prmT003B19 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Test code for another catalogue description lookup.
            Object[] prmT003B20 ;
            prmT003B20 = new Object[] {
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Three-part key for T003B21, which returns only key columns and so only shows whether
            // that test line exists.
            Object[] prmT003B21 ;
            prmT003B21 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Insert list for a test line in column order: key pair, the long result text, then
            // the test code.
            Object[] prmT003B22 ;
            prmT003B22 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiResUlt",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Update list with the result text first for the SET clause, then the three key values
            // for the WHERE clause.
            Object[] prmT003B23 ;
            prmT003B23 = new Object[] {
            new Object[] {"@PsiResUlt",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Three-part key for deleting one test line.
            Object[] prmT003B24 ;
            prmT003B24 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Test code for the third catalogue lookup, identical in SQL to T003B4 and T003B20.
            Object[] prmT003B25 ;
            prmT003B25 = new Object[] {
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Key pair for listing every test line of one consultation ordered by test code.
            Object[] prmT003B26 ;
            prmT003B26 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Each SELECT definition passes its parameter list followed by a number that equals
            // its FAST hint where the query has one, for example 100 for T003B8 and T003B18 and 11
            // for T003B19 and T003B26. The final flag is true only for T003B11, T003B12 and
            // T003B17, the three TOP 1 queries. Write statements use the shorter constructor with
            // only SQL, error mask and parameter list.
            def= new CursorDef[] {
                new CursorDef("T003B2", "SELECT [PsiConCon], [PerConPer], [PsiResUlt], [PsiCodPru] FROM [ConPsi1] WITH (UPDLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B3", "SELECT [PsiConCon], [PerConPer], [PsiResUlt], [PsiCodPru] FROM [ConPsi1] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B4", "SELECT [PsiDesPru] FROM [PruPsic] WITH (NOLOCK) WHERE [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B5", "SELECT [PsiConCon], [PsiConEst], [PsiFchUac], [PsiFchCon], [PsiFchRem], [PsiNomPsi], [PsiPsiPro], [PsiRemPor], [PsiRemExt], [PsiRemFon], [PsiRemTer], [PsiRemPsi], [PsiRemApo], [PsiRemOtr], [PsiRemSin], [PsiProPsi], [PsiDiaPro], [PsiTipCon], [PerConPer] FROM [ConPsi] WITH (UPDLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B6", "SELECT [PsiConCon], [PsiConEst], [PsiFchUac], [PsiFchCon], [PsiFchRem], [PsiNomPsi], [PsiPsiPro], [PsiRemPor], [PsiRemExt], [PsiRemFon], [PsiRemTer], [PsiRemPsi], [PsiRemApo], [PsiRemOtr], [PsiRemSin], [PsiProPsi], [PsiDiaPro], [PsiTipCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B7", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B8", "SELECT TM1.[PsiConCon], TM1.[PsiConEst], TM1.[PsiFchUac], TM1.[PsiFchCon], TM1.[PsiFchRem], T2.[PerNumDoc], T2.[PerNomCom], TM1.[PsiNomPsi], TM1.[PsiPsiPro], TM1.[PsiRemPor], TM1.[PsiRemExt], TM1.[PsiRemFon], TM1.[PsiRemTer], TM1.[PsiRemPsi], TM1.[PsiRemApo], TM1.[PsiRemOtr], TM1.[PsiRemSin], TM1.[PsiProPsi], TM1.[PsiDiaPro], TM1.[PsiTipCon], TM1.[PerConPer] FROM ([ConPsi] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[PsiConCon] = @PsiConCon and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PsiConCon], TM1.[PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003B8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B9", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B10", "SELECT [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003B10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B11", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE ( [PsiConCon] > @PsiConCon or [PsiConCon] = @PsiConCon and [PerConPer] > @PerConPer) ORDER BY [PsiConCon], [PerConPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003B11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003B12", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE ( [PsiConCon] < @PsiConCon or [PsiConCon] = @PsiConCon and [PerConPer] < @PerConPer) ORDER BY [PsiConCon] DESC, [PerConPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003B12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003B13", "INSERT INTO [ConPsi]([PsiConCon], [PsiConEst], [PsiFchUac], [PsiFchCon], [PsiFchRem], [PsiNomPsi], [PsiPsiPro], [PsiRemPor], [PsiRemExt], [PsiRemFon], [PsiRemTer], [PsiRemPsi], [PsiRemApo], [PsiRemOtr], [PsiRemSin], [PsiProPsi], [PsiDiaPro], [PsiTipCon], [PerConPer]) VALUES(@PsiConCon, @PsiConEst, @PsiFchUac, @PsiFchCon, @PsiFchRem, @PsiNomPsi, @PsiPsiPro, @PsiRemPor, @PsiRemExt, @PsiRemFon, @PsiRemTer, @PsiRemPsi, @PsiRemApo, @PsiRemOtr, @PsiRemSin, @PsiProPsi, @PsiDiaPro, @PsiTipCon, @PerConPer)", GxErrorMask.GX_NOMASK,prmT003B13)
               ,new CursorDef("T003B14", "UPDATE [ConPsi] SET [PsiConEst]=@PsiConEst, [PsiFchUac]=@PsiFchUac, [PsiFchCon]=@PsiFchCon, [PsiFchRem]=@PsiFchRem, [PsiNomPsi]=@PsiNomPsi, [PsiPsiPro]=@PsiPsiPro, [PsiRemPor]=@PsiRemPor, [PsiRemExt]=@PsiRemExt, [PsiRemFon]=@PsiRemFon, [PsiRemTer]=@PsiRemTer, [PsiRemPsi]=@PsiRemPsi, [PsiRemApo]=@PsiRemApo, [PsiRemOtr]=@PsiRemOtr, [PsiRemSin]=@PsiRemSin, [PsiProPsi]=@PsiProPsi, [PsiDiaPro]=@PsiDiaPro, [PsiTipCon]=@PsiTipCon  WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT003B14)
               ,new CursorDef("T003B15", "DELETE FROM [ConPsi]  WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT003B15)
               ,new CursorDef("T003B16", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B17", "SELECT TOP 1 [PsiConTra], [PsiConCon], [PerConPer] FROM [TraPsi] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003B18", "SELECT [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) ORDER BY [PsiConCon], [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003B18,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B19", "SELECT T1.[PsiConCon], T1.[PerConPer], T2.[PsiDesPru], T1.[PsiResUlt], T1.[PsiCodPru] FROM ([ConPsi1] T1 WITH (NOLOCK) INNER JOIN [PruPsic] T2 WITH (NOLOCK) ON T2.[PsiCodPru] = T1.[PsiCodPru]) WHERE T1.[PsiConCon] = @PsiConCon and T1.[PerConPer] = @PerConPer and T1.[PsiCodPru] = @PsiCodPru ORDER BY T1.[PsiConCon], T1.[PerConPer], T1.[PsiCodPru]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT003B19,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B20", "SELECT [PsiDesPru] FROM [PruPsic] WITH (NOLOCK) WHERE [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B21", "SELECT [PsiConCon], [PerConPer], [PsiCodPru] FROM [ConPsi1] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003B21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B22", "INSERT INTO [ConPsi1]([PsiConCon], [PerConPer], [PsiResUlt], [PsiCodPru]) VALUES(@PsiConCon, @PerConPer, @PsiResUlt, @PsiCodPru)", GxErrorMask.GX_NOMASK,prmT003B22)
               ,new CursorDef("T003B23", "UPDATE [ConPsi1] SET [PsiResUlt]=@PsiResUlt  WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru", GxErrorMask.GX_NOMASK,prmT003B23)
               ,new CursorDef("T003B24", "DELETE FROM [ConPsi1]  WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru", GxErrorMask.GX_NOMASK,prmT003B24)
               ,new CursorDef("T003B25", "SELECT [PsiDesPru] FROM [PruPsic] WITH (NOLOCK) WHERE [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003B25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003B26", "SELECT [PsiConCon], [PerConPer], [PsiCodPru] FROM [ConPsi1] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon and [PerConPer] = @PerConPer ORDER BY [PsiConCon], [PerConPer], [PsiCodPru]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT003B26,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Called once per fetched row with the number of the cursor that produced it. Every buf
      /// element is a one-element typed array owned by the caller, and each value is stored at
      /// index 0. A column that can be null is followed by a bool buffer set from wasNull for the
      /// same column; key columns get no flag, so the buffer count depends on how many nullable
      /// columns a query returns.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case here, such as the write cursors 11 to 13 and 20 to 22, fall
         // out of the switch without touching buf.
         switch ( cursor )
         {
               // Cursors 0 and 1 are the locked and unlocked reads of one test line: key pair into
               // buf[0] and buf[1], long result text into buf[2] with its null flag in buf[3], and
               // the test code as 10 characters into buf[4].
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getLongVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 10) ;
                  return;
               // Cursors 2, 18 and 23 are the three identical PruPsic lookups; the description is
               // read as a fixed 50-character string into buf[0] and its null flag goes into
               // buf[1].
               case 2 :
               case 18 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 3 and 4 read the 19 ConPsi columns in SELECT order. Every column but the
               // two keys has a flag, so the buffers run from 0 to 35 and the person key lands in
               // buf[35]. For example, column 9, PsiRemExt, goes to buf[15] and its flag to
               // buf[16].
               case 3 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 50) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 50) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 25) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getLongVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getLongVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 4) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  return;
               // Cursors 5, 7 and 14 are the person lookups: the document number is read as 15
               // characters and the full name as 40, each followed by its null flag.
               case 5 :
               case 7 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursor 6 is the header joined to Person. It uses the layout of cursors 3 and 4
               // with the person's document number and name inserted as columns 6 and 7, which
               // shifts every later buffer by four. PsiNomPsi is therefore buf[13] here instead of
               // buf[9], and the person key is buf[39].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 50) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 50) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 25) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getLongVarchar(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 4) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  return;
               // Cursors 8, 9, 10 and 16 return only the key pair: the existence check, the next
               // and previous navigation queries, and the full ordered scan of headers.
               case 8 :
               case 9 :
               case 10 :
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 15 is the TraPsi reference check; the first buffer receives PsiConTra and
               // the next two receive the consultation key pair, with no null flags.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 17 is the test line joined to PruPsic: the key pair, the 50-character
               // description with its flag, the long result with its flag, and the test code last
               // in buf[6], seven buffers in all.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getLongVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10) ;
                  return;
               // Cursors 19 and 24 return the three key columns of a test line: cursor 19 checks
               // that a single line exists and cursor 24 lists all lines of one consultation.
               case 19 :
               case 24 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the chosen cursor's placeholders by 1-based position. Each
      /// cast unboxes, so every element of parms must be boxed with exactly the type cast here
      /// (int, short, string, DateTime or bool); a boxed int where a short is expected raises
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors with no case here, such as 16, the unfiltered scan, bind nothing, which matches
         // their empty parameter lists.
         switch ( cursor )
         {
               // Test line key in the order PsiConCon, PerConPer, PsiCodPru, shared by the line
               // reads, the joined line read, the existence check and the line delete at cursor
               // 22.
               case 0 :
               case 1 :
               case 17 :
               case 19 :
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Test code alone, for the three catalogue description lookups.
               case 2 :
               case 18 :
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Consultation key pair for header reads, the existence check, navigation, the
               // header delete at 13, the TraPsi check at 15 and the line list at 24. For the
               // navigation cursors 9 and 10, each value is bound once even though their SQL uses
               // @PsiConCon twice.
               case 3 :
               case 4 :
               case 6 :
               case 8 :
               case 9 :
               case 10 :
               case 13 :
               case 15 :
               case 24 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Person key alone, for the three person lookups.
               case 5 :
               case 7 :
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 11 :
                  // The key comes first; each other column is preceded by its null flag, and a
                  // true flag sends SQL NULL. The person key closes the list.
                  stmt.SetParameter(1, (int)parms[0]);
                  // parms holds 36 entries for this case: parms[1] is the flag for the value in
                  // parms[2], parms[3] for parms[4], and so on up to parms[33] and parms[34]. When
                  // a flag is true, its value slot is never read.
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
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[8]);
                  }
                  // The name columns PsiNomPsi and PsiPsiPro are bound as strings; any length
                  // limit comes from the declared Char(50), not from this code.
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
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  // The seven referral flags go out as SmallInt and must arrive as boxed shorts,
                  // matching the getShort reads in getResults.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[20]);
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
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[28]);
                  }
                  // The two long text columns are sent as VarChar; a true flag stores NULL rather
                  // than an empty string.
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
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
                  // The person key has no null flag and is always bound, as the last INSERT
                  // column.
                  stmt.SetParameter(19, (int)parms[35]);
                  return;
               case 12 :
                  // Same pairs as the insert without the leading key; the two key columns of the
                  // WHERE come last.
                  if ( (bool)parms[0] )
                  {
                     // Flags sit at even indexes and values at odd ones, one lower than in the
                     // insert: the PsiConEst value is parms[1] here but parms[2] in case 11.
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[7]);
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
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[19]);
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
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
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
                  // The key pair comes from parms[34] and parms[35] and fills the last two
                  // positions, matching the order of the WHERE clause; neither can be sent as
                  // null.
                  stmt.SetParameter(18, (int)parms[34]);
                  stmt.SetParameter(19, (int)parms[35]);
                  return;
               // Cursor 20 inserts a test line from five values: key pair, a null flag with the
               // result text, then the test code.
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  // The test code always has a value and is bound as the last INSERT column.
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
               // Cursor 21 updates a line's result: the flag and result come first for the SET
               // clause, then the three key values in WHERE order, which is the reverse of the
               // insert layout.
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
         }
      }

   }

}
