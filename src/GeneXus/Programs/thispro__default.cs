/*
 * Holds the SQL Server statements that read and write HisPro and HisPro1, and moves values between
 * callers' buffers and those statements. getCursors builds the shared statement list once, through
 * cursorDefinitions, and wraps each entry by its position as a reading or writing cursor. When a
 * cursor runs, setParameters copies the caller's parms array into the statement's @ parameters.
 * getResults copies one fetched row into the caller's buf arrays. Both pick their layout by the
 * same position number, so the order of def, of getCursors and of both switches must stay aligned,
 * and moving one entry changes which SQL a number runs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of thispro: HisPro (a program's history, keyed by HiPPrCnPr, the program of
   /// ProPro) and its campuses in HisPro1 (keyed by the program and HiPConSed, the campus of
   /// RegInst). The positions follow the cursor numbers the screen passes to pr_default.
   /// </summary>
   public class thispro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per entry of def, in the same order, so position n always runs the SQL
      /// of def[n]. SELECTs are wrapped as ForEachCursor, and INSERT, UPDATE and DELETE as
      /// UpdateCursor: positions 11 to 13 for HisPro and 19 to 21 for HisPro1.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because def stays null until cursorDefinitions fills it and indexing a
         // null array would throw.
         cursorDefinitions();
         // A new array is built on each call, but the CursorDef objects it wraps are the shared
         // static ones.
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
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
       };
      }

      /// <summary>
      /// Static, so every instance shares it; it is filled on the first getCursors call and reused
      /// afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds def only while it is still null. Each prm array lists a statement's parameters in
      /// the order setParameters fills them, each entry giving the @ name, its SqlDbType and two
      /// size figures. The Char widths (20 for HiPCodUsu, 1 for HiPGruCre) match the widths
      /// getResults reads back.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Full HisPro1 key, program first and campus second, matching the WHERE order of
            // T007L2 and T007L3.
            Object[] prmT007L2 ;
            prmT007L2 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0} ,
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmT007L3 ;
            prmT007L3 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0} ,
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            // Only the campus is needed to fetch its code and name from RegInst.
            Object[] prmT007L4 ;
            prmT007L4 = new Object[] {
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            // HisPro reads, ProPro lookups and the next and previous key queries all take the
            // program key alone.
            Object[] prmT007L5 ;
            prmT007L5 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007L6 ;
            prmT007L6 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007L7 ;
            prmT007L7 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007L8 ;
            prmT007L8 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007L9 ;
            prmT007L9 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007L10 ;
            prmT007L10 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007L11 ;
            prmT007L11 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007L12 ;
            prmT007L12 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            // Insert order follows the column list of T007L13: key first, then HiPFchHiP and
            // HiPCodUsu.
            Object[] prmT007L13 ;
            prmT007L13 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0} ,
            new Object[] {"@HiPFchHiP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HiPCodUsu",SqlDbType.Char,20,0}
            } ;
            // The update order differs from the insert: the SET values come first and the key
            // last, because the key appears in the WHERE clause after them, and setParameters case
            // 12 follows this order.
            Object[] prmT007L14 ;
            prmT007L14 = new Object[] {
            new Object[] {"@HiPFchHiP",SqlDbType.DateTime,8,0} ,
            new Object[] {"@HiPCodUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007L15 ;
            prmT007L15 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            Object[] prmT007L16 ;
            prmT007L16 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            // Empty because T007L17 reads every HisPro key with no filter, which is why
            // setParameters has no case 15.
            Object[] prmT007L17 ;
            prmT007L17 = new Object[] {
            } ;
            Object[] prmT007L18 ;
            prmT007L18 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0} ,
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmT007L19 ;
            prmT007L19 = new Object[] {
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            // T007L20 takes the full key but returns only the key columns, so a row coming back
            // shows the pair exists.
            Object[] prmT007L20 ;
            prmT007L20 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0} ,
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            // Order follows the column list of T007L21: HiPPrCnPr, HiPNroGru, HiPGruCre, then
            // HiPConSed.
            Object[] prmT007L21 ;
            prmT007L21 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0} ,
            new Object[] {"@HiPNroGru",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HiPGruCre",SqlDbType.Char,1,0} ,
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            // The two SET values come before the two key columns of the WHERE clause.
            Object[] prmT007L22 ;
            prmT007L22 = new Object[] {
            new Object[] {"@HiPNroGru",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@HiPGruCre",SqlDbType.Char,1,0} ,
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0} ,
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmT007L23 ;
            prmT007L23 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0} ,
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            Object[] prmT007L24 ;
            prmT007L24 = new Object[] {
            new Object[] {"@HiPConSed",SqlDbType.Int,6,0}
            } ;
            // T007L25 filters by program alone, to list every HisPro1 row of that program.
            Object[] prmT007L25 ;
            prmT007L25 = new Object[] {
            new Object[] {"@HiPPrCnPr",SqlDbType.Int,8,0}
            } ;
            // Each entry holds the statement name, its SQL, options, this helper (so parameters
            // and rows pass through setParameters and getResults) and its prm array. For queries,
            // the row figure after the array equals the FAST hint where one is given (100 or 11)
            // and is 1 for single-row reads. Pairs such as T007L2 and T007L3 differ only in lock
            // hint. UPDLOCK holds update locks on the row until the transaction ends, for reads
            // that precede a change. NOLOCK reads without shared locks and can see uncommitted
            // rows.
            def= new CursorDef[] {
                new CursorDef("T007L2", "SELECT [HiPPrCnPr], [HiPNroGru], [HiPGruCre], [HiPConSed] FROM [HisPro1] WITH (UPDLOCK) WHERE [HiPPrCnPr] = @HiPPrCnPr AND [HiPConSed] = @HiPConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L3", "SELECT [HiPPrCnPr], [HiPNroGru], [HiPGruCre], [HiPConSed] FROM [HisPro1] WITH (NOLOCK) WHERE [HiPPrCnPr] = @HiPPrCnPr AND [HiPConSed] = @HiPConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L4", "SELECT [RegCodReg] AS HiPCodSed, [RegNomReg] AS HiPNomSed FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @HiPConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L5", "SELECT [HiPFchHiP], [HiPCodUsu], [HiPPrCnPr] FROM [HisPro] WITH (UPDLOCK) WHERE [HiPPrCnPr] = @HiPPrCnPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L6", "SELECT [HiPFchHiP], [HiPCodUsu], [HiPPrCnPr] FROM [HisPro] WITH (NOLOCK) WHERE [HiPPrCnPr] = @HiPPrCnPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L7", "SELECT [PrpCodPro] AS HiPPrCoPr, [PrpNomPrp] AS HiPPrNoPr, [PeaCodPea] AS HiPPerAca FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @HiPPrCnPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L8", "SELECT T2.[PrpCodPro] AS HiPPrCoPr, T2.[PrpNomPrp] AS HiPPrNoPr, TM1.[HiPFchHiP], TM1.[HiPCodUsu], TM1.[HiPPrCnPr] AS HiPPrCnPr, T2.[PeaCodPea] AS HiPPerAca FROM ([HisPro] TM1 WITH (NOLOCK) INNER JOIN [ProPro] T2 WITH (NOLOCK) ON T2.[PrPCodPrP] = TM1.[HiPPrCnPr]) WHERE TM1.[HiPPrCnPr] = @HiPPrCnPr ORDER BY TM1.[HiPPrCnPr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007L8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L9", "SELECT [PrpCodPro] AS HiPPrCoPr, [PrpNomPrp] AS HiPPrNoPr, [PeaCodPea] AS HiPPerAca FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @HiPPrCnPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L10", "SELECT [HiPPrCnPr] FROM [HisPro] WITH (NOLOCK) WHERE [HiPPrCnPr] = @HiPPrCnPr  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007L10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L11", "SELECT TOP 1 [HiPPrCnPr] FROM [HisPro] WITH (NOLOCK) WHERE ( [HiPPrCnPr] > @HiPPrCnPr) ORDER BY [HiPPrCnPr]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007L11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T007L12", "SELECT TOP 1 [HiPPrCnPr] FROM [HisPro] WITH (NOLOCK) WHERE ( [HiPPrCnPr] < @HiPPrCnPr) ORDER BY [HiPPrCnPr] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007L12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T007L13", "INSERT INTO [HisPro]([HiPPrCnPr], [HiPFchHiP], [HiPCodUsu]) VALUES(@HiPPrCnPr, @HiPFchHiP, @HiPCodUsu)", GxErrorMask.GX_NOMASK,prmT007L13)
               ,new CursorDef("T007L14", "UPDATE [HisPro] SET [HiPFchHiP]=@HiPFchHiP, [HiPCodUsu]=@HiPCodUsu  WHERE [HiPPrCnPr] = @HiPPrCnPr", GxErrorMask.GX_NOMASK,prmT007L14)
               ,new CursorDef("T007L15", "DELETE FROM [HisPro]  WHERE [HiPPrCnPr] = @HiPPrCnPr", GxErrorMask.GX_NOMASK,prmT007L15)
               ,new CursorDef("T007L16", "SELECT [PrpCodPro] AS HiPPrCoPr, [PrpNomPrp] AS HiPPrNoPr, [PeaCodPea] AS HiPPerAca FROM [ProPro] WITH (NOLOCK) WHERE [PrPCodPrP] = @HiPPrCnPr ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L17", "SELECT [HiPPrCnPr] FROM [HisPro] WITH (NOLOCK) ORDER BY [HiPPrCnPr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007L17,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L18", "SELECT T1.[HiPPrCnPr], T2.[RegCodReg] AS HiPCodSed, T2.[RegNomReg] AS HiPNomSed, T1.[HiPNroGru], T1.[HiPGruCre], T1.[HiPConSed] AS HiPConSed FROM ([HisPro1] T1 WITH (NOLOCK) INNER JOIN [RegInst] T2 WITH (NOLOCK) ON T2.[RegConReg] = T1.[HiPConSed]) WHERE T1.[HiPPrCnPr] = @HiPPrCnPr and T1.[HiPConSed] = @HiPConSed ORDER BY T1.[HiPPrCnPr], T1.[HiPConSed]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT007L18,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L19", "SELECT [RegCodReg] AS HiPCodSed, [RegNomReg] AS HiPNomSed FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @HiPConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L20", "SELECT [HiPPrCnPr], [HiPConSed] FROM [HisPro1] WITH (NOLOCK) WHERE [HiPPrCnPr] = @HiPPrCnPr AND [HiPConSed] = @HiPConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L21", "INSERT INTO [HisPro1]([HiPPrCnPr], [HiPNroGru], [HiPGruCre], [HiPConSed]) VALUES(@HiPPrCnPr, @HiPNroGru, @HiPGruCre, @HiPConSed)", GxErrorMask.GX_NOMASK,prmT007L21)
               ,new CursorDef("T007L22", "UPDATE [HisPro1] SET [HiPNroGru]=@HiPNroGru, [HiPGruCre]=@HiPGruCre  WHERE [HiPPrCnPr] = @HiPPrCnPr AND [HiPConSed] = @HiPConSed", GxErrorMask.GX_NOMASK,prmT007L22)
               ,new CursorDef("T007L23", "DELETE FROM [HisPro1]  WHERE [HiPPrCnPr] = @HiPPrCnPr AND [HiPConSed] = @HiPConSed", GxErrorMask.GX_NOMASK,prmT007L23)
               ,new CursorDef("T007L24", "SELECT [RegCodReg] AS HiPCodSed, [RegNomReg] AS HiPNomSed FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @HiPConSed ",true, GxErrorMask.GX_NOMASK, false, this,prmT007L24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007L25", "SELECT [HiPPrCnPr], [HiPConSed] FROM [HisPro1] WITH (NOLOCK) WHERE [HiPPrCnPr] = @HiPPrCnPr ORDER BY [HiPPrCnPr], [HiPConSed]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT007L25,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor into buf, where each slot is a one-element array the
      /// caller supplies. A nullable column is followed by a bool slot set from wasNull right after
      /// its read, so the caller must check that flag rather than the data slot. Cursors sharing a
      /// case return the same columns in the same order.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 11 to 13 and 19 to 21 only write rows, so they have no case here.
         switch ( cursor )
         {
               // HisPro1 row, locked or unlocked: HiPNroGru and HiPGruCre carry null flags, while
               // the two keys do not.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  return;
               // RegInst lookups: the code as a 10-wide string and the name as variable-length
               // text, both nullable.
               case 2 :
               case 17 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // HisPro row, locked or unlocked: HiPFchHiP is read as a date and HiPCodUsu as a
               // 20-wide string, each with a flag, then the key.
               case 3 :
               case 4 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  return;
               // ProPro lookups: PrpCodPro is 12 wide and nullable, and PrpNomPrp is 60 wide with
               // no flag, so buf[2] directly follows buf[1]. PeaCodPea is nullable.
               case 5 :
               case 7 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // HisPro joined with ProPro gives ten slots for six columns. buf[7] takes the key
               // with no flag, so the flags sit at 1, 4, 6 and 9.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // Key-only reads: the existence check, the next and previous key, and the full key
               // list. For keys 5, 8 and 12 with @HiPPrCnPr = 8, T007L11 returns 12 and T007L12
               // returns 5; at either end no row comes back.
               case 8 :
               case 9 :
               case 10 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // HisPro1 joined with RegInst: HiPCodSed and HiPNomSed sit between the two keys
               // because the SELECT lists them there, so the campus lands in buf[9], not buf[1].
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  return;
               // HisPro1 key pairs, program in buf[0] and campus in buf[1]. T007L25 returns one
               // pair per campus of the program, ordered by campus.
               case 18 :
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's parameters by position, starting at 1, in the order of its
      /// prm array. Each slot must hold the exact boxed type (int, short, DateTime, string or
      /// bool), because an unboxing cast to another type throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Full HisPro1 key, program in parms[0] and campus in parms[1]. This covers the
               // locked and unlocked reads, the join, the key check and the delete.
               case 0 :
               case 1 :
               case 16 :
               case 18 :
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // RegInst lookups take only the campus, passed in parms[0].
               case 2 :
               case 17 :
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Everything keyed by the program alone, including the HisPro delete (13) and the
               // HisPro1 list (23). Cursor 15 takes no parameters and matches no case.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 13 :
               case 14 :
               case 23 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // HisPro insert: each nullable value comes as a flag followed by its value, so
               // parms has five slots. When a flag is true, its value slot is ignored and SQL NULL
               // is sent. For example, {7, true, d, false, "u"} inserts key 7 with no date and
               // user u.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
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
                  return;
               // Same flag and value pairs as the insert, but they come first and the key last in
               // parms[4], matching the SET-then-WHERE order.
               case 12 :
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
                  stmt.SetParameter(3, (int)parms[4]);
                  return;
               // HisPro1 insert: the key, then flag and value pairs for HiPNroGru and HiPGruCre,
               // then the campus in parms[5].
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  stmt.SetParameter(4, (int)parms[5]);
                  return;
               // HisPro1 update: the two flag and value pairs first, then program and campus for
               // the WHERE clause.
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  stmt.SetParameter(3, (int)parms[4]);
                  stmt.SetParameter(4, (int)parms[5]);
                  return;
         }
      }

   }

}
