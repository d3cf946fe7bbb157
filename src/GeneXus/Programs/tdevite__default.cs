/*
 * Maps the returns screen's numbered statements onto SQL Server text and moves values between them
 * and the caller's arrays. getCursors turns the shared definitions into cursor objects whose array
 * index is the cursor number. setParameters binds the caller's parameter array for a given number,
 * and getResults copies the current row into the caller's buffers for the same number. The three
 * must stay aligned: adding, removing or reordering a definition shifts every later number in both
 * switches. Definitions are built once on first use and then shared by every instance.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the returns screen (tdevite), written here because no file of the project
   /// holds them, in the manner of the loan issue screen's (tsalpre__default, part 159): the stock
   /// movement Movimi (key MovConMov) with the tables its keys name. AiaAlmCon is the warehouse
   /// Almace (AiaAlmCod and AiaAlmNom are its AlmCodAlm and AlmNomAlm), AiAConAim the item IteMae
   /// (AiACodAim, AiaDesAim and AiaUniMed are its AimCodAim, AimDesAim and AimUniMed), the two
   /// together the warehouse's stock IteAlm (the item's place AiaLocIte), MovDePeCn the person who
   /// returns it in Person (code PerCodPer and name PerNomCom). The cursor numbers are those that
   /// tdevite passes to pr_default: T004M2 is cursor 0, T004M23 is cursor 21. Each cursor reads the
   /// columns of the buffers tdevite gives it, in that order, and takes each nullable value after
   /// its null flag.
   /// </summary>
   public class tdevite__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds fresh cursor objects on each call, all wrapping the one shared definition array.
      /// Positions 14 to 16 are the insert, update and delete statements, so they get UpdateCursor;
      /// every other position reads rows and gets ForEachCursor. A definition moved to another
      /// position must also change its wrapper kind here, or a row-reading cursor would be asked to
      /// execute a write, or the reverse.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must come first: def stays null until cursorDefinitions has run once, and indexing it
         // before then would throw a NullReferenceException.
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
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
       };
      }

      /// <summary>
      /// Static, so the definitions are shared by every instance of this helper and built only by
      /// the first call that finds the field null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the whole block and reuse the array built the first time, so a change
         // to a statement here takes effect only in a fresh process.
         if ( def == null )
         {
            // Each parameter entry gives its name as written in the SQL, its SqlDbType and two
            // size figures. The entries must follow the order in which setParameters binds
            // positions 1, 2 and onward for the same cursor, since binding is by position and not
            // by name.
            Object[] prmT004M2 ;
            prmT004M2 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT004M3 ;
            prmT004M3 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT004M4 ;
            // Warehouse and item together form the key of the stock row, so both are bound, in the
            // order they appear in the WHERE clause of T004M4.
            prmT004M4 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M5 ;
            prmT004M5 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M6 ;
            prmT004M6 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M7 ;
            prmT004M7 = new Object[] {
            new Object[] {"@MovDePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M8 ;
            prmT004M8 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT004M9 ;
            prmT004M9 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M10 ;
            prmT004M10 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M11 ;
            prmT004M11 = new Object[] {
            new Object[] {"@MovDePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M12 ;
            prmT004M12 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M13 ;
            prmT004M13 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT004M14 ;
            prmT004M14 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT004M15 ;
            prmT004M15 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT004M16 ;
            // Ten entries in the column order of the INSERT: the key MovConMov first, then the
            // nine other columns, with MovObserv as VarChar of 120 to match the length passed to
            // setVarchar in setParameters case 14.
            prmT004M16 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0} ,
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovNroPre",SqlDbType.Int,6,0} ,
            new Object[] {"@MovIteRec",SqlDbType.Int,7,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovDePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M17 ;
            // Same ten columns as the insert but with MovConMov last, because in the UPDATE the
            // key appears only in the WHERE clause after the SET list; setParameters case 15 binds
            // it as position 10 for that reason.
            prmT004M17 = new Object[] {
            new Object[] {"@MovTipMov",SqlDbType.Char,2,0} ,
            new Object[] {"@MovFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@MovHorMov",SqlDbType.DateTime,0,8} ,
            new Object[] {"@MovNroPre",SqlDbType.Int,6,0} ,
            new Object[] {"@MovIteRec",SqlDbType.Int,7,0} ,
            new Object[] {"@MovObserv",SqlDbType.VarChar,120,0} ,
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0} ,
            new Object[] {"@MovDePeCn",SqlDbType.Int,6,0} ,
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT004M18 ;
            prmT004M18 = new Object[] {
            new Object[] {"@MovConMov",SqlDbType.Int,8,0}
            } ;
            Object[] prmT004M19 ;
            prmT004M19 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M20 ;
            prmT004M20 = new Object[] {
            new Object[] {"@MovDePeCn",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M21 ;
            prmT004M21 = new Object[] {
            new Object[] {"@AiaAlmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M22 ;
            prmT004M22 = new Object[] {
            new Object[] {"@AiAConAim",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004M23 ;
            // Empty because T004M23 lists every movement key with no filter; setParameters
            // therefore has no case for cursor 21.
            prmT004M23 = new Object[] {
            } ;
            // Adding a definition anywhere but the end renumbers every later cursor. The SELECTs
            // that can return many rows, T004M8 and T004M23, carry 100 where the single-row ones
            // carry 1, in step with their FAST hints. T004M2 reads with UPDLOCK, which in SQL
            // Server holds update locks on the movement until the transaction ends, while every
            // other read uses NOLOCK and may see uncommitted rows. T004M14 and T004M15 step to a
            // neighbour: for key 50 the first returns the smallest key above 50, the second the
            // largest below it, or nothing at either end.
            def= new CursorDef[] {
                new CursorDef("T004M2", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovNroPre], [MovIteRec], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovDePeCn] AS MovDePeCn FROM [Movimi] WITH (UPDLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M3", "SELECT [MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovNroPre], [MovIteRec], [MovObserv], [AiaAlmCon] AS AiaAlmCon, [AiAConAim] AS AiAConAim, [MovDePeCn] AS MovDePeCn FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M4", "SELECT [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M5", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M6", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M7", "SELECT [PerCodPer] AS MovDePeCo, [PerNomCom] AS MovDePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovDePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M8", "SELECT TM1.[MovConMov], TM1.[MovTipMov], TM1.[MovFchMov], T2.[AlmCodAlm] AS AiaAlmCod, T2.[AlmNomAlm] AS AiaAlmNom, TM1.[MovHorMov], TM1.[MovNroPre], T3.[PerCodPer] AS MovDePeCo, T3.[PerNomCom] AS MovDePeNo, T4.[AimCodAim] AS AiACodAim, T4.[AimDesAim] AS AiaDesAim, T4.[AimUniMed] AS AiaUniMed, T5.[AiaLocIte], TM1.[MovIteRec], TM1.[MovObserv], TM1.[AiaAlmCon] AS AiaAlmCon, TM1.[AiAConAim] AS AiAConAim, TM1.[MovDePeCn] AS MovDePeCn FROM (((([Movimi] TM1 WITH (NOLOCK) LEFT JOIN [Almace] T2 WITH (NOLOCK) ON T2.[AlmConAlm] = TM1.[AiaAlmCon]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[MovDePeCn]) LEFT JOIN [IteMae] T4 WITH (NOLOCK) ON T4.[AimConAim] = TM1.[AiAConAim]) LEFT JOIN [IteAlm] T5 WITH (NOLOCK) ON T5.[AiaAlmCon] = TM1.[AiaAlmCon] AND T5.[AiAConAim] = TM1.[AiAConAim]) WHERE TM1.[MovConMov] = @MovConMov ORDER BY TM1.[MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004M8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M9", "SELECT [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M10", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M11", "SELECT [PerCodPer] AS MovDePeCo, [PerNomCom] AS MovDePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovDePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M12", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M13", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [MovConMov] = @MovConMov  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004M13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M14", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] > @MovConMov) ORDER BY [MovConMov]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004M14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004M15", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE ( [MovConMov] < @MovConMov) ORDER BY [MovConMov] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT004M15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004M16", "INSERT INTO [Movimi]([MovConMov], [MovTipMov], [MovFchMov], [MovHorMov], [MovNroPre], [MovIteRec], [MovObserv], [AiaAlmCon], [AiAConAim], [MovDePeCn]) VALUES(@MovConMov, @MovTipMov, @MovFchMov, @MovHorMov, @MovNroPre, @MovIteRec, @MovObserv, @AiaAlmCon, @AiAConAim, @MovDePeCn)", GxErrorMask.GX_NOMASK,prmT004M16)
               ,new CursorDef("T004M17", "UPDATE [Movimi] SET [MovTipMov]=@MovTipMov, [MovFchMov]=@MovFchMov, [MovHorMov]=@MovHorMov, [MovNroPre]=@MovNroPre, [MovIteRec]=@MovIteRec, [MovObserv]=@MovObserv, [AiaAlmCon]=@AiaAlmCon, [AiAConAim]=@AiAConAim, [MovDePeCn]=@MovDePeCn  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT004M17)
               ,new CursorDef("T004M18", "DELETE FROM [Movimi]  WHERE [MovConMov] = @MovConMov", GxErrorMask.GX_NOMASK,prmT004M18)
               ,new CursorDef("T004M19", "SELECT [AlmCodAlm] AS AiaAlmCod, [AlmNomAlm] AS AiaAlmNom FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AiaAlmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M20", "SELECT [PerCodPer] AS MovDePeCo, [PerNomCom] AS MovDePeNo FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @MovDePeCn ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M21", "SELECT [AiaLocIte] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AiaAlmCon AND [AiAConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M22", "SELECT [AimCodAim] AS AiACodAim, [AimDesAim] AS AiaDesAim, [AimUniMed] AS AiaUniMed FROM [IteMae] WITH (NOLOCK) WHERE [AimConAim] = @AiAConAim ",true, GxErrorMask.GX_NOMASK, false, this,prmT004M22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004M23", "SELECT [MovConMov] FROM [Movimi] WITH (NOLOCK) ORDER BY [MovConMov]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT004M23,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each slot is a one-element
      /// array owned by the caller and the value goes into index 0. Nullable columns take two
      /// slots, the value and then the flag from wasNull on the same column; the key columns have
      /// no flag. A cursor number with no case, such as 14 to 16, which return no rows, leaves buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // T004M2 and T004M3 select the same columns and differ only in locking, so they
               // share this layout of nineteen slots: the key, then nine value and flag pairs.
               // Column 2 is read as a fixed string of 2 characters to match the Char(2) of
               // MovTipMov, column 3 as a date and column 4 as a date-time, matching how
               // setParameters binds the same two columns.
               case 0 :
               case 1 :
                  // The movement's key, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  return;
               // T004M4, T004M9 and T004M21 are the same stock lookup, so they share one layout;
               // the place is read as a fixed string of 14 characters, the same width case 6 uses
               // for its AiaLocIte column.
               case 2 :
               case 7 :
               case 19 :
                  // The item's place in the warehouse.
                  ((string[]) buf[0])[0] = rslt.getString(1, 14) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The warehouse's code and name for T004M5, T004M10 and T004M19, read as fixed
               // strings of 10 and 40 characters, each followed by its null flag.
               case 3 :
               case 8 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The item's code, description and unit for T004M6, T004M12 and T004M22: the
               // description is the only one read as a variable-length string, the other two as
               // fixed strings of 15 and 10 characters.
               case 4 :
               case 10 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Shared by T004M7, T004M11 and T004M20, which select the same two Person columns
               // under the same aliases.
               case 5 :
               case 9 :
               case 18 :
                  // The returning person's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Eighteen columns fill thirty-five slots: the key, then seventeen value and flag
               // pairs. Every column after the key has a flag because the four LEFT JOINs yield
               // nulls when no warehouse, person, item or stock row matches, and the movement is
               // still returned. Column 13 is the stock place at the same width of 14 used by case
               // 2.
               case 6 :
                  // The movement with the descriptions of the joined tables, in tdevite's order.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 10) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 40) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  return;
               // Key-only reads: T004M13 checks that a key exists, T004M14 and T004M15 give the
               // next and previous key, and T004M23 lists all keys. MovConMov is the key, so no
               // null flag is read, and each call writes buf[0] afresh.
               case 11 :
               case 12 :
               case 13 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement's positional parameters for one cursor number.
      /// Each value is unboxed with a cast, so it must be boxed as exactly that type: an int column
      /// given a boxed short or long throws InvalidCastException. Nullable parameters come as a
      /// bool flag followed by the value, and a true flag binds NULL and ignores the value. Cursor
      /// 21 has no case because its statement takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Statements keyed by the movement alone, including the DELETE of cursor 16; the
               // key is never sent as NULL, so parms holds only the int.
               case 0 :
               case 1 :
               case 6 :
               case 11 :
               case 12 :
               case 13 :
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // parms is flag, warehouse, flag, item. For {false, 3, true, 0} position 1 gets 3
               // and position 2 gets NULL; under the default ANSI_NULLS setting an equality
               // against NULL matches no row, so the lookup returns nothing.
               case 2 :
               case 7 :
               case 19 :
                  // Warehouse and item, each after its null flag.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // Lookups by one nullable foreign key, warehouse, item or person depending on the
               // cursor; parms is the flag then the value.
               case 3 :
               case 4 :
               case 5 :
               case 8 :
               case 9 :
               case 10 :
               case 17 :
               case 18 :
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // parms has nineteen entries: the key at 0, then for SQL position n from 2 to 10
               // the flag at 2n-3 and the value at 2n-2. Position 2, MovTipMov, reads flag 1 and
               // value 2; position 10, MovDePeCn, reads flag 17 and value 18.
               case 14 :
                  // The key, then each column after its null flag.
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
                     // The time column goes through SetParameterDatetime while the date column
                     // above uses SetParameter, matching the date-time and date reads of the same
                     // columns in getResults.
                     stmt.SetParameterDatetime(4, (DateTime)parms[6]);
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
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // The 120 given here must agree with the VarChar length declared for
                     // @MovObserv in prmT004M16.
                     stmt.setVarchar(7, (string)parms[12], 120, false);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[18]);
                  }
                  return;
               // parms has nineteen entries: for SQL position n from 1 to 9 the flag at 2n-2 and
               // the value at 2n-1, then the key at 18. Position 1, MovTipMov, reads flag 0 and
               // value 1; position 9, MovDePeCn, reads flag 16 and value 17.
               case 15 :
                  // Each column after its null flag, then the key of the WHERE.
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
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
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
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // Same 120 as the VarChar length of @MovObserv in prmT004M17.
                     stmt.setVarchar(6, (string)parms[11], 120, false);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[17]);
                  }
                  // The key binds last, as position 10 in the WHERE clause, and has no null flag;
                  // the update touches the one movement with that key, or none if it is gone.
                  stmt.SetParameter(10, (int)parms[18]);
                  return;
         }
      }

   }

}
