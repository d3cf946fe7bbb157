/*
 * Gives the data layer the tag screen's SQL as an array of cursors, then, by cursor number, binds
 * each statement's parameters before it runs and copies each fetched row into the caller's
 * buffers. getCursors builds the definitions once, then wraps each one: the inserts, updates and
 * deletes (9, 10, 11, 16, 17) become UpdateCursor and the rest ForEachCursor. setParameters binds
 * values by position in the order of the SQL's @ names, and getResults reads columns by position.
 * The index of a definition in def, its case labels in both switches and its parameter list must
 * stay aligned, so reordering any one of them breaks the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the coded tags screen (tcodtag), written here because no file of the project
   /// holds them: a tag of CodTag (key CTgConCTg; tag CTgTagCTg, name CTgNomCtg, indicators CtgIndCTg
   /// and CtgSInCTg, subfields CtgSubFil, advanced search flag CtgBusAva) and the record types it
   /// takes in CodTag1 (key CTgConCTg, CtgRecCon), the grid's rows. A row's type CtgRecCon is a
   /// record type of TypRec (TypRecCon), whose code and description the row shows as CtgRecCod and
   /// CtgRecDes (TypRecCod, TypRecDes). The cursor numbers are those that tcodtag passes to
   /// pr_default: T002X2 is cursor 0, T002X21 is cursor 19; each query reads the columns of the
   /// buffers tcodtag gives it, in that order, and each nullable value is written after its null
   /// flag (NULL when the flag is set). The keys come without null flags.
   /// </summary>
   public class tcodtag__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until then. Each call returns a new
      /// array, but every entry wraps a shared CursorDef, and entry i wraps def[i], so a cursor's
      /// number is its index here.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         };
      }

      /// <summary>
      /// Static, so every instance shares the same definitions, built by the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // After the first build the check fails and the existing definitions are reused, so the
         // parameter arrays below are built only once.
         if ( def == null )
         {
            // Each parameter entry holds a name, a SqlDbType and two numbers. The entries are
            // listed in the order their @ names appear in the statement, which is also the order
            // setParameters binds them.
            Object[] prmT002X2 ;
            prmT002X2 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0} ,
            new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X3 ;
            prmT002X3 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0} ,
            new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X4 ;
            prmT002X4 = new Object[] {
            new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X5 ;
            prmT002X5 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X6 ;
            prmT002X6 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X7 ;
            prmT002X7 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X8 ;
            prmT002X8 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X9 ;
            prmT002X9 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X10 ;
            prmT002X10 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X11 ;
            prmT002X11 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0} ,
            new Object[] {"@CTgTagCTg",SqlDbType.Char,3,0} ,
            new Object[] {"@CTgNomCtg",SqlDbType.Char,60,0} ,
            new Object[] {"@CtgIndCTg",SqlDbType.Char,2,0} ,
            new Object[] {"@CtgSInCTg",SqlDbType.Char,2,0} ,
            new Object[] {"@CtgSubFil",SqlDbType.Char,2,0} ,
            new Object[] {"@CtgBusAva",SqlDbType.SmallInt,1,0}
            } ;
            // The key is last here because the UPDATE names it only in its WHERE, after the SET
            // list, so setParameters case 10 binds it at position 7.
            Object[] prmT002X12 ;
            prmT002X12 = new Object[] {
            new Object[] {"@CTgTagCTg",SqlDbType.Char,3,0} ,
            new Object[] {"@CTgNomCtg",SqlDbType.Char,60,0} ,
            new Object[] {"@CtgIndCTg",SqlDbType.Char,2,0} ,
            new Object[] {"@CtgSInCTg",SqlDbType.Char,2,0} ,
            new Object[] {"@CtgSubFil",SqlDbType.Char,2,0} ,
            new Object[] {"@CtgBusAva",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X13 ;
            prmT002X13 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0}
            } ;
            // T002X14 scans every key of CodTag, so it takes no parameters and setParameters has
            // no case for cursor 12.
            Object[] prmT002X14 ;
            prmT002X14 = new Object[] {
            } ;
            Object[] prmT002X15 ;
            prmT002X15 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0} ,
            new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X16 ;
            prmT002X16 = new Object[] {
            new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X17 ;
            prmT002X17 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0} ,
            new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X18 ;
            prmT002X18 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0} ,
            new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X19 ;
            prmT002X19 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0} ,
            new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X20 ;
            prmT002X20 = new Object[] {
            new Object[] {"@CtgRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002X21 ;
            prmT002X21 = new Object[] {
            new Object[] {"@CTgConCTg",SqlDbType.Int,6,0}
            } ;
            // T002Xn sits at index n-2. The selects with UPDLOCK (T002X2, T002X5) hold SQL Server
            // update locks on the rows they read until the transaction ends, so they can be read
            // ahead of a write. The NOLOCK selects take no locks and can see rows that are not yet
            // committed. The number after each select's parameter array is 1 for single-key
            // lookups and 100 for the ordered scans (T002X7, X14, X15, X21). T002X9 and T002X10
            // find the next and previous tag: with keys 5, 8 and 12 and current key 8, X9 returns
            // 12 and X10 returns 5, and at either end no row comes back. T002X15's inner join
            // returns nothing for a CodTag1 row whose CtgRecCon has no TypRec row.
            def= new CursorDef[] {
                new CursorDef("T002X2", "SELECT [CTgConCTg], [CtgRecCon] FROM [CodTag1] WITH (UPDLOCK) WHERE [CTgConCTg] = @CTgConCTg AND [CtgRecCon] = @CtgRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X3", "SELECT [CTgConCTg], [CtgRecCon] FROM [CodTag1] WITH (NOLOCK) WHERE [CTgConCTg] = @CTgConCTg AND [CtgRecCon] = @CtgRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X4", "SELECT [TypRecCod] AS CtgRecCod, [TypRecDes] AS CtgRecDes FROM [TypRec] WITH (NOLOCK) WHERE [TypRecCon] = @CtgRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X5", "SELECT [CTgConCTg], [CTgTagCTg], [CTgNomCtg], [CtgIndCTg], [CtgSInCTg], [CtgSubFil], [CtgBusAva] FROM [CodTag] WITH (UPDLOCK) WHERE [CTgConCTg] = @CTgConCTg ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X6", "SELECT [CTgConCTg], [CTgTagCTg], [CTgNomCtg], [CtgIndCTg], [CtgSInCTg], [CtgSubFil], [CtgBusAva] FROM [CodTag] WITH (NOLOCK) WHERE [CTgConCTg] = @CTgConCTg ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X7", "SELECT TM1.[CTgConCTg], TM1.[CTgTagCTg], TM1.[CTgNomCtg], TM1.[CtgIndCTg], TM1.[CtgSInCTg], TM1.[CtgSubFil], TM1.[CtgBusAva] FROM [CodTag] TM1 WITH (NOLOCK) WHERE TM1.[CTgConCTg] = @CTgConCTg ORDER BY TM1.[CTgConCTg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X8", "SELECT [CTgConCTg] FROM [CodTag] WITH (NOLOCK) WHERE [CTgConCTg] = @CTgConCTg ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X9", "SELECT TOP 1 [CTgConCTg] FROM [CodTag] WITH (NOLOCK) WHERE ( [CTgConCTg] > @CTgConCTg) ORDER BY [CTgConCTg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002X10", "SELECT TOP 1 [CTgConCTg] FROM [CodTag] WITH (NOLOCK) WHERE ( [CTgConCTg] < @CTgConCTg) ORDER BY [CTgConCTg] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002X11", "INSERT INTO [CodTag]([CTgConCTg], [CTgTagCTg], [CTgNomCtg], [CtgIndCTg], [CtgSInCTg], [CtgSubFil], [CtgBusAva]) VALUES(@CTgConCTg, @CTgTagCTg, @CTgNomCtg, @CtgIndCTg, @CtgSInCTg, @CtgSubFil, @CtgBusAva)", GxErrorMask.GX_NOMASK,prmT002X11)
               ,new CursorDef("T002X12", "UPDATE [CodTag] SET [CTgTagCTg]=@CTgTagCTg, [CTgNomCtg]=@CTgNomCtg, [CtgIndCTg]=@CtgIndCTg, [CtgSInCTg]=@CtgSInCTg, [CtgSubFil]=@CtgSubFil, [CtgBusAva]=@CtgBusAva  WHERE [CTgConCTg] = @CTgConCTg", GxErrorMask.GX_NOMASK,prmT002X12)
               ,new CursorDef("T002X13", "DELETE FROM [CodTag]  WHERE [CTgConCTg] = @CTgConCTg", GxErrorMask.GX_NOMASK,prmT002X13)
               ,new CursorDef("T002X14", "SELECT [CTgConCTg] FROM [CodTag] WITH (NOLOCK) ORDER BY [CTgConCTg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X14,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X15", "SELECT TM1.[CTgConCTg], T2.[TypRecCod] AS CtgRecCod, T2.[TypRecDes] AS CtgRecDes, TM1.[CtgRecCon] AS CtgRecCon FROM ([CodTag1] TM1 WITH (NOLOCK) INNER JOIN [TypRec] T2 WITH (NOLOCK) ON T2.[TypRecCon] = TM1.[CtgRecCon]) WHERE TM1.[CTgConCTg] = @CTgConCTg and TM1.[CtgRecCon] = @CtgRecCon ORDER BY TM1.[CTgConCTg], TM1.[CtgRecCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X15,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X16", "SELECT [TypRecCod] AS CtgRecCod, [TypRecDes] AS CtgRecDes FROM [TypRec] WITH (NOLOCK) WHERE [TypRecCon] = @CtgRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X17", "SELECT [CTgConCTg], [CtgRecCon] FROM [CodTag1] WITH (NOLOCK) WHERE [CTgConCTg] = @CTgConCTg AND [CtgRecCon] = @CtgRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X18", "INSERT INTO [CodTag1]([CTgConCTg], [CtgRecCon]) VALUES(@CTgConCTg, @CtgRecCon)", GxErrorMask.GX_NOMASK,prmT002X18)
               ,new CursorDef("T002X19", "DELETE FROM [CodTag1]  WHERE [CTgConCTg] = @CTgConCTg AND [CtgRecCon] = @CtgRecCon", GxErrorMask.GX_NOMASK,prmT002X19)
               ,new CursorDef("T002X20", "SELECT [TypRecCod] AS CtgRecCod, [TypRecDes] AS CtgRecDes FROM [TypRec] WITH (NOLOCK) WHERE [TypRecCon] = @CtgRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002X21", "SELECT [CTgConCTg], [CtgRecCon] FROM [CodTag1] WITH (NOLOCK) WHERE [CTgConCTg] = @CTgConCTg ORDER BY [CTgConCTg], [CtgRecCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002X21,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Writes each column of the current row into element [0] of a one-element typed array that
      /// the caller owns, in the buffer order the caller expects. The write cursors (9, 10, 11, 16,
      /// 17), and any number not listed, fall out of the switch and write nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // T002X2, X3, X17 and X21 all return the CodTag1 key pair, tag then record type.
               // Neither column has a null flag.
               case 0 :
               case 1 :
               case 15 :
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The three TypRec lookups (T002X4, X16, X20). The code is read with getString
               // length 1 and the description with length 50, and each is followed by its own null
               // flag, so buf holds four slots.
               case 2 :
               case 14 :
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The full CodTag row read by T002X5, X6 and X7 fills 13 slots. The key comes first
               // with no flag, then six value/flag pairs. The last pair, CtgBusAva, is read as a
               // short into buf[11], with its flag in buf[12].
               case 3 :
               case 4 :
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 3) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 2) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 2) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 2) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               // These cursors return only the tag key: the existence check (T002X8), the next and
               // previous searches (T002X9, X10) and the key scan (T002X14).
               case 6 :
               case 7 :
               case 8 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The grid row from T002X15: the key, then code and description each with a null
               // flag, then CtgRecCon without a flag. CtgRecCon comes from CodTag1's key, so there
               // is no flag for it.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  return;
         }
      }

      /// <summary>
      /// Positions are 1-based and follow the @ names' order in each statement. Each (int),
      /// (string) or (short) cast unboxes parms exactly, so a value boxed as a different type, such
      /// as a long where an int is expected, throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               // Cursor 13 is T002X15, 16 is the CodTag1 insert (T002X18) and 17 is its delete
               // (T002X19). They take the same two keys as the lookups at 0 and 1.
               case 13 :
               case 15 :
               case 16 :
               case 17 :
                  // A record type row's key: the tag, then the record type.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 2 :
               // Cursors 14 and 18 are T002X16 and T002X20, which take the same single parameter
               // as cursor 2.
               case 14 :
               case 18 :
                  // The record type looked up in TypRec.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Covers the CodTag lookups and scans T002X5 to T002X10, the CodTag delete (11) and
               // the CodTag1 scan by tag (19), all keyed by CTgConCTg alone.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
               case 19 :
                  // The tag's number.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // For the INSERT, parms[0] is the key and the values pair up as flag/value at
               // indexes 1/2, 3/4, 5/6, 7/8, 9/10 and 11/12. If a flag is true, its value element
               // is never read. For example, if parms[3] is true, CTgNomCtg at position 3 is sent
               // as a Char NULL.
               case 9 :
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
                  // CtgBusAva is the only non-text value. Its NULL is typed SmallInt, and
                  // parms[12] must hold a boxed short.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[12]);
                  }
                  return;
               // The UPDATE's layout is the INSERT's shifted down by one: flag/value pairs sit at
               // 0/1 through 10/11, and the key comes last at parms[12].
               case 10 :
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
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
                  }
                  // Bound last to match the WHERE that follows the SET list in T002X12. If it were
                  // swapped with an earlier slot, the row would be matched on the wrong value.
                  stmt.SetParameter(7, (int)parms[12]);
                  return;
         }
      }

   }

}
