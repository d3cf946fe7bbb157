/*
 * Maps each cursor number to one SQL Server statement with its parameter list, binds parameter
 * values, and copies fetched columns into caller buffers. getCursors first fills the shared static
 * table def through cursorDefinitions, then wraps each entry in a read or write cursor at the same
 * index. Before a statement runs, setParameters binds the values for that number. After each
 * fetched row, getResults copies the columns out. All four places go by position only, so def, the
 * cursor array and both switches must stay in step when a statement is added, removed or
 * reordered.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the psychology consultation screen: the consultation header ConPsi (key
   /// PsiConCon and PerConPer), its test lines ConPsi1, the person it belongs to, the test
   /// catalogue PruPsic, the TraPsi rows that refer to a consultation, and the three lists of the
   /// combos. The cursor numbers are those that tconpsi2 passes to pr_default.
   /// </summary>
   public class tconpsi2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per def entry at the same index. Entries 10–12 and 18–20 are the
      /// insert, update and delete statements and get UpdateCursor; every other entry is a SELECT
      /// and gets ForEachCursor. For example, cursor 11 wraps def[11], the ConPsi UPDATE that
      /// setParameters case 11 binds.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On a first call def is still null, and the
         // indexing would throw without this call.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
       };
      }

      /// <summary>
      /// Static, so every instance shares it. It stays null until the first cursorDefinitions call
      /// fills it, and later calls reuse that same array.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter list per statement, then the statement table. Entry k of each list is
      /// bound as parameter k+1 by setParameters, so the order of the entries must follow the order
      /// of the @ names in the SQL text.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Makes the build run once, so later instances skip both the lists and the statements.
         if ( def == null )
         {
            // Each entry holds the parameter name, its SqlDbType, its declared size and a trailing
            // 0. This list feeds def[0], which reads one ConPsi1 line by its three-part key
            // (consultation, person, test code) under an update lock.
            Object[] prmT003C2 ;
            prmT003C2 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds def[1]. It is the same three-key read of a ConPsi1 line as def[0], but without
            // an update lock.
            Object[] prmT003C3 ;
            prmT003C3 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds def[2], which reads only the test description from PruPsic for one test code.
            Object[] prmT003C4 ;
            prmT003C4 = new Object[] {
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds def[3], which reads the whole ConPsi header by its two-part key under an
            // update lock. The column list matches the layout of getResults cases 3 and 4.
            Object[] prmT003C5 ;
            prmT003C5 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds def[4], the same header read as def[3] without an update lock. Because its
            // columns are identical, getResults shares one case for both.
            Object[] prmT003C6 ;
            prmT003C6 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds def[5], which reads the document number and full name of one Person by
            // PerConPer.
            Object[] prmT003C7 ;
            prmT003C7 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds def[6], which reads the header joined with its Person row. The person columns
            // sit between PsiFchRem and PsiNomPsi, and that shifts the buffer positions in
            // getResults case 6.
            Object[] prmT003C8 ;
            prmT003C8 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds def[7], which returns only the key columns. That is enough to tell whether a
            // header with this key exists.
            Object[] prmT003C9 ;
            prmT003C9 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds def[8], the next consultation of the same person. For example, with PsiConCon
            // values 3, 5 and 9 for person 7 and a current value of 5, TOP 1 in ascending order
            // returns 9. From 9 it returns no row.
            Object[] prmT003C10 ;
            prmT003C10 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds def[9], the previous consultation. With the same rows 3, 5 and 9 and a current
            // value of 5, the descending order makes TOP 1 return 3. From 3 it returns no row.
            Object[] prmT003C11 ;
            prmT003C11 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds the ConPsi INSERT at def[10]. The consultation key comes first and PerConPer
            // last, matching the INSERT column list and the positions that setParameters case 10
            // binds.
            Object[] prmT003C12 ;
            prmT003C12 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiFchUac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiConEst",SqlDbType.Char,10,0} ,
            new Object[] {"@PsiFchCon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiFchRem",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiNomPsi",SqlDbType.Char,50,0} ,
            new Object[] {"@PsiRemPor",SqlDbType.Char,25,0} ,
            new Object[] {"@PsiRemExt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiProPsi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiDiaPro",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiTipCon",SqlDbType.Char,4,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds the ConPsi UPDATE at def[11]. The SET columns come first and the two key
            // columns of the WHERE clause last, so this list is not in the same order as the
            // insert list above.
            Object[] prmT003C13 ;
            prmT003C13 = new Object[] {
            new Object[] {"@PsiFchUac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiConEst",SqlDbType.Char,10,0} ,
            new Object[] {"@PsiFchCon",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiFchRem",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PsiNomPsi",SqlDbType.Char,50,0} ,
            new Object[] {"@PsiRemPor",SqlDbType.Char,25,0} ,
            new Object[] {"@PsiRemExt",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PsiProPsi",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiDiaPro",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiTipCon",SqlDbType.Char,4,0} ,
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds the ConPsi DELETE at def[12]. It removes at most the one header that matches
            // both key columns.
            Object[] prmT003C14 ;
            prmT003C14 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds def[13]. It returns at most one TraPsi row that refers to this consultation,
            // which is enough to show whether any such row exists.
            Object[] prmT003C15 ;
            prmT003C15 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds def[14], which lists every consultation key of one person in key order.
            Object[] prmT003C16 ;
            prmT003C16 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Feeds def[15], which reads one ConPsi1 line joined to PruPsic so that the test
            // description comes back with the result text.
            Object[] prmT003C17 ;
            prmT003C17 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds def[16]. It is the same description lookup as def[2] and def[21], and
            // getResults shares one case with def[21].
            Object[] prmT003C18 ;
            prmT003C18 = new Object[] {
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds def[17], a key-only read of one ConPsi1 line. It tells whether a line with
            // that key already exists.
            Object[] prmT003C19 ;
            prmT003C19 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds the ConPsi1 INSERT at def[18]. PsiResUlt comes before PsiCodPru here because
            // the INSERT column list has that order.
            Object[] prmT003C20 ;
            prmT003C20 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiResUlt",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds the ConPsi1 UPDATE at def[19]. PsiResUlt moves to the front because the SET
            // clause comes before the three WHERE keys.
            Object[] prmT003C21 ;
            prmT003C21 = new Object[] {
            new Object[] {"@PsiResUlt",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds the ConPsi1 DELETE at def[20], which removes one test line by its full key.
            Object[] prmT003C22 ;
            prmT003C22 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds def[21], a third copy of the PruPsic description lookup.
            Object[] prmT003C23 ;
            prmT003C23 = new Object[] {
            new Object[] {"@PsiCodPru",SqlDbType.Char,10,0}
            } ;
            // Feeds def[22], which lists the test codes of one consultation in key order.
            Object[] prmT003C24 ;
            prmT003C24 = new Object[] {
            new Object[] {"@PsiConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // The three combo lists below read whole tables, so their lists are empty and
            // setParameters has no case for cursors 23–25.
            Object[] prmT003C25 ;
            prmT003C25 = new Object[] {
            } ;
            Object[] prmT003C26 ;
            prmT003C26 = new Object[] {
            } ;
            Object[] prmT003C27 ;
            prmT003C27 = new Object[] {
            } ;
            // The index of each entry is the cursor number, and its name ends in that number plus
            // two; for example, def[10] is T003C12. UPDLOCK in def[0] and def[3] takes update
            // locks that SQL Server holds until the transaction ends, so the row stays reserved
            // for a later write. NOLOCK reads take no shared locks. The number after each read's
            // parameter list equals its FAST hint (1, 11 or 100), and it is 0 for the three combo
            // reads.
            def= new CursorDef[] {
                new CursorDef("T003C2", "SELECT [PsiConCon], [PerConPer], [PsiResUlt], [PsiCodPru] FROM [ConPsi1] WITH (UPDLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C3", "SELECT [PsiConCon], [PerConPer], [PsiResUlt], [PsiCodPru] FROM [ConPsi1] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C4", "SELECT [PsiDesPru] FROM [PruPsic] WITH (NOLOCK) WHERE [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C5", "SELECT [PsiConCon], [PsiFchUac], [PsiConEst], [PsiFchCon], [PsiFchRem], [PsiNomPsi], [PsiRemPor], [PsiRemExt], [PsiProPsi], [PsiDiaPro], [PsiTipCon], [PerConPer] FROM [ConPsi] WITH (UPDLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C6", "SELECT [PsiConCon], [PsiFchUac], [PsiConEst], [PsiFchCon], [PsiFchRem], [PsiNomPsi], [PsiRemPor], [PsiRemExt], [PsiProPsi], [PsiDiaPro], [PsiTipCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C7", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C8", "SELECT TM1.[PsiConCon], TM1.[PsiFchUac], TM1.[PsiConEst], TM1.[PsiFchCon], TM1.[PsiFchRem], T2.[PerNumDoc], T2.[PerNomCom], TM1.[PsiNomPsi], TM1.[PsiRemPor], TM1.[PsiRemExt], TM1.[PsiProPsi], TM1.[PsiDiaPro], TM1.[PsiTipCon], TM1.[PerConPer] FROM ([ConPsi] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[PsiConCon] = @PsiConCon and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[PsiConCon], TM1.[PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C9", "SELECT [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C10", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE ( [PsiConCon] > @PsiConCon) and [PerConPer] = @PerConPer ORDER BY [PsiConCon], [PerConPer]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003C11", "SELECT TOP 1 [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE ( [PsiConCon] < @PsiConCon) and [PerConPer] = @PerConPer ORDER BY [PsiConCon] DESC, [PerConPer] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003C12", "INSERT INTO [ConPsi]([PsiConCon], [PsiFchUac], [PsiConEst], [PsiFchCon], [PsiFchRem], [PsiNomPsi], [PsiRemPor], [PsiRemExt], [PsiProPsi], [PsiDiaPro], [PsiTipCon], [PerConPer]) VALUES(@PsiConCon, @PsiFchUac, @PsiConEst, @PsiFchCon, @PsiFchRem, @PsiNomPsi, @PsiRemPor, @PsiRemExt, @PsiProPsi, @PsiDiaPro, @PsiTipCon, @PerConPer)", GxErrorMask.GX_NOMASK,prmT003C12)
               ,new CursorDef("T003C13", "UPDATE [ConPsi] SET [PsiFchUac]=@PsiFchUac, [PsiConEst]=@PsiConEst, [PsiFchCon]=@PsiFchCon, [PsiFchRem]=@PsiFchRem, [PsiNomPsi]=@PsiNomPsi, [PsiRemPor]=@PsiRemPor, [PsiRemExt]=@PsiRemExt, [PsiProPsi]=@PsiProPsi, [PsiDiaPro]=@PsiDiaPro, [PsiTipCon]=@PsiTipCon  WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT003C13)
               ,new CursorDef("T003C14", "DELETE FROM [ConPsi]  WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer", GxErrorMask.GX_NOMASK,prmT003C14)
               ,new CursorDef("T003C15", "SELECT TOP 1 [PsiConTra], [PsiConCon], [PerConPer] FROM [TraPsi] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003C16", "SELECT [PsiConCon], [PerConPer] FROM [ConPsi] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PsiConCon], [PerConPer]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C16,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C17", "SELECT T1.[PsiConCon], T1.[PerConPer], T2.[PsiDesPru], T1.[PsiResUlt], T1.[PsiCodPru] FROM ([ConPsi1] T1 WITH (NOLOCK) INNER JOIN [PruPsic] T2 WITH (NOLOCK) ON T2.[PsiCodPru] = T1.[PsiCodPru]) WHERE T1.[PsiConCon] = @PsiConCon and T1.[PerConPer] = @PerConPer and T1.[PsiCodPru] = @PsiCodPru ORDER BY T1.[PsiConCon], T1.[PerConPer], T1.[PsiCodPru]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C17,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C18", "SELECT [PsiDesPru] FROM [PruPsic] WITH (NOLOCK) WHERE [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C19", "SELECT [PsiConCon], [PerConPer], [PsiCodPru] FROM [ConPsi1] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C20", "INSERT INTO [ConPsi1]([PsiConCon], [PerConPer], [PsiResUlt], [PsiCodPru]) VALUES(@PsiConCon, @PerConPer, @PsiResUlt, @PsiCodPru)", GxErrorMask.GX_NOMASK,prmT003C20)
               ,new CursorDef("T003C21", "UPDATE [ConPsi1] SET [PsiResUlt]=@PsiResUlt  WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru", GxErrorMask.GX_NOMASK,prmT003C21)
               ,new CursorDef("T003C22", "DELETE FROM [ConPsi1]  WHERE [PsiConCon] = @PsiConCon AND [PerConPer] = @PerConPer AND [PsiCodPru] = @PsiCodPru", GxErrorMask.GX_NOMASK,prmT003C22)
               ,new CursorDef("T003C23", "SELECT [PsiDesPru] FROM [PruPsic] WITH (NOLOCK) WHERE [PsiCodPru] = @PsiCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT003C23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C24", "SELECT [PsiConCon], [PerConPer], [PsiCodPru] FROM [ConPsi1] WITH (NOLOCK) WHERE [PsiConCon] = @PsiConCon and [PerConPer] = @PerConPer ORDER BY [PsiConCon], [PerConPer], [PsiCodPru]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT003C24,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C25", "SELECT [EstPsiCod], [EstPsiDes], [EstPsiEst] FROM [EstPsi] WITH (NOLOCK) ORDER BY [EstPsiCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003C25,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C26", "SELECT [RemPsiCod], [RemPsiDes] FROM [RemPsi] WITH (NOLOCK) ORDER BY [RemPsiCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003C26,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003C27", "SELECT [TipPsiCod], [TipPsiDes], [TipPsiEst] FROM [TP_PersonaSic] WITH (NOLOCK) ORDER BY [TipPsiCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmT003C27,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf. Every slot of buf is a one-element array, and the value
      /// goes into element 0, which is how results reach the caller. A bool slot follows each
      /// column that can be NULL, while key columns have no flag. Write cursors return no rows, so
      /// they have no case here, and any number without a case returns without touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cases must list the columns in the same order as the SELECT of the def entry with
         // the same number.
         switch ( cursor )
         {
               // ConPsi1 line read with an update lock: two keys, the result text with its null
               // flag, and then the 10-character test code, which has no flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getLongVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 10) ;
                  // Case 1 below repeats this layout because def[1] differs only in its lock hint.
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getLongVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 10) ;
                  return;
               // A PruPsic description is read at width 50. That is wider than the 10-character
               // test code used to find it.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cases 3 and 4 share this layout because def[3] and def[4] select the same twelve
               // columns.
               case 3 :
               // buf[0] is the consultation key and buf[21] is PerConPer. Each of the ten columns
               // between them takes a value slot followed by its flag, which fills buf[1] to
               // buf[20].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 50) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 25) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getLongVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getLongVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 4) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  // From here on, any change to the ConPsi column list in def[3] or def[4] must be
                  // made here too.
                  return;
               // Person document number at width 15 and full name at width 40. Each has a null
               // flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The joined header read. The person columns take buf[9] to buf[12], so every later
               // column moves up four slots compared with case 3. For example, PsiNomPsi is
               // buf[13] here but buf[9] in case 3, and PerConPer is buf[25] instead of buf[21].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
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
                  ((string[]) buf[15])[0] = rslt.getString(9, 25) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getLongVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 4) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  // A caller of cursor 6 must supply 26 slots, against 22 for cursors 3 and 4.
                  return;
               // These four reads return exactly two integer keys: consultation and person.
               case 7 :
               case 8 :
               case 9 :
               // Cursor 14 is the per-person consultation list, so this case runs once for each
               // fetched row.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The TraPsi check returns PsiConTra first and then the two consultation keys.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Joined test line: two keys, the PruPsic description at width 50, the result text
               // and the test code. Only the description and the result text carry null flags.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getLongVarchar(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10) ;
                  return;
               // Both PruPsic description lookups use the same single-column layout as case 2.
               case 16 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // ConPsi1 key-only reads: two integer keys and the 10-character test code.
               case 17 :
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // The three combo lists read their codes at widths 10, 25 and 4. These match the
               // widths of PsiConEst, PsiRemPor and PsiTipCon in ConPsi.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Unlike the other two combo lists, this one has no third column, so it fills only
               // three slots.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 25) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 4) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  // There are no cases past 25, because def has 26 entries.
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement by position, counting from 1. It runs before the cursor with
      /// the same number executes. Keys and codes are bound directly, while nullable data columns
      /// arrive as a flag followed by a value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 23–25 have no parameters, so they have no case, and any unlisted number binds
         // nothing.
         switch ( cursor )
         {
               // These statements all take the same two integer keys followed by the test code.
               // Cursor 15 is the joined line read and cursor 20 is the ConPsi1 delete.
               case 0 :
               case 1 :
               case 15 :
               case 17 :
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // These take only the test code and are the three PruPsic description lookups.
               case 2 :
               case 16 :
               case 21 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // These take the consultation and person keys. The list covers the header reads,
               // the existence check, next and previous, the ConPsi delete, the TraPsi check and
               // the test line list.
               case 3 :
               case 4 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
               case 13 :
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // These take only PerConPer and are the Person read and the per-person list.
               case 5 :
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 10 :
                  // The key comes first; each other column is preceded by its null flag, and a
                  // true flag sends SQL NULL. The person key closes the list.
                  stmt.SetParameter(1, (int)parms[0]);
                  // When a flag is true, the value beside it is never read. For example, if
                  // parms[1] is true, parms[2] is skipped and PsiFchUac is stored as NULL.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[2]);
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
                  // PsiRemExt is cast to short, so the caller must box a short in parms[14]. A
                  // boxed int would fail this cast.
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[14]);
                  }
                  // The two long text columns, PsiProPsi and PsiDiaPro, are bound as VarChar at
                  // positions 9 and 10, in line with their entries in the insert parameter list.
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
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
                  // PerConPer takes the last position because it is the last column of the INSERT.
                  // This makes 22 parms entries in all: one key, ten flag and value pairs, and the
                  // person key.
                  stmt.SetParameter(12, (int)parms[21]);
                  return;
               case 11 :
                  // Same pairs as the insert without the leading key; the two key columns of the
                  // WHERE come last.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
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
                  // The same short cast applies here, but the value sits in parms[13].
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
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
                  // parms[20] and parms[21] feed the WHERE clause. They match only one header,
                  // because both key columns are compared.
                  stmt.SetParameter(11, (int)parms[20]);
                  stmt.SetParameter(12, (int)parms[21]);
                  return;
               // ConPsi1 insert. Only PsiResUlt can be NULL. The test code goes to position 4,
               // after the result, following the INSERT column order.
               case 18 :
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
                  stmt.SetParameter(4, (string)parms[4]);
                  return;
               // ConPsi1 update. The result text and its flag come first because SET precedes
               // WHERE, and the three keys follow in WHERE order.
               case 19 :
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
                  // Cursor 20, the ConPsi1 delete, has no separate case here. It is bound by the
                  // three-key case near the top of this switch.
                  return;
         }
      }

   }

}
