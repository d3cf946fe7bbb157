/*
 * Holds the SQL for reading and writing the TypRec table by its integer key TypRecCon, and for
 * checking whether CodTag1 rows refer to a key. On first use the statements and their parameter
 * lists are built into a static array that all instances share, and getCursors wraps them as
 * cursors in that array's order. The caller passes a cursor number, which is the position in that
 * array. setParameters binds the caller's values to that cursor's placeholders, and getResults
 * copies each fetched row into the caller's one-element buffers. Both switch on the same
 * numbering, so the array order, the switch cases and the buffer layouts must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen ttyprec3 on TypRec, keyed by TypRecCon, written here because no
   /// file of the project holds them. The cursor numbers are those that ttyprec3 passes to
   /// pr_default (T00HE2 is cursor 0, T00HE12 is cursor 10); each reading cursor fills the
   /// buffers ttyprec3 gives it, in that order. T00HE11 finds the CodTag1 rows that still name
   /// the record type (the delete check).
   /// </summary>
   public class ttyprec3__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in the same order as def, so the index here is the
      /// cursor number that setParameters and getResults switch on. Entries 6 to 8 (insert, update,
      /// delete) are update cursors because they return no rows. Every other entry is a row-reading
      /// cursor. Moving an entry would make both switches bind and read the wrong statement.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until the first call builds it;
         // without this call def[0] would throw a NullReferenceException.
         cursorDefinitions();
         // The order differs from the statement names: T00HE8 (insert) is cursor 6, T00HE9
         // (update) is 7, T00HE10 (delete) is 8, T00HE11 is 9 and T00HE12 is 10, while T00HE2 to
         // T00HE7 are cursors 0 to 5.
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
       };
      }

      /// <summary>
      /// Static, so it is built once and then shared by every instance of the class; getCursors
      /// reads its entries by position.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with each statement's name, SQL text and parameter list. Each parameter entry
      /// gives the placeholder name, its SqlDbType and a length. The Char lengths match the lengths
      /// getResults passes to getString, for example 50 for TypRecDes and 24 for TypRecLea.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; later calls keep the existing definitions.
         if ( def == null )
         {
            // Every read by key, the delete and the CodTag1 check take the single placeholder
            // @TypRecCon as an Int, which setParameters binds from parms[0].
            Object[] prmT00HE2 ;
            prmT00HE2 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HE3 ;
            prmT00HE3 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HE4 ;
            prmT00HE4 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HE5 ;
            prmT00HE5 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HE6 ;
            prmT00HE6 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HE7 ;
            prmT00HE7 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HE10 ;
            prmT00HE10 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HE11 ;
            prmT00HE11 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            // The insert lists the key first and then the 26 Char columns in the same order as the
            // INSERT column list. setParameters case 6 relies on this, binding position 1 to the
            // key and positions 2 to 27 to the columns.
            Object[] prmT00HE8 ;
            prmT00HE8 = new Object[] {
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0} ,
            new Object[] {"@TypRecCod",SqlDbType.Char,1,0} ,
            new Object[] {"@TypRecDes",SqlDbType.Char,50,0} ,
            new Object[] {"@TypRecLea",SqlDbType.Char,24,0} ,
            new Object[] {"@TypRecFix",SqlDbType.Char,40,0} ,
            new Object[] {"@TypRecSts",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBibLev",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBseAdd",SqlDbType.Char,5,0} ,
            new Object[] {"@TypEncLev",SqlDbType.Char,1,0} ,
            new Object[] {"@TypDscCat",SqlDbType.Char,1,0} ,
            new Object[] {"@TypLnkRec",SqlDbType.Char,1,0} ,
            new Object[] {"@TypTypDte",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFchUno",SqlDbType.Char,6,0} ,
            new Object[] {"@TypCiuDad",SqlDbType.Char,3,0} ,
            new Object[] {"@TypIluCod",SqlDbType.Char,4,0} ,
            new Object[] {"@TypTrgAud",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFrmItm",SqlDbType.Char,1,0} ,
            new Object[] {"@TypNatCon",SqlDbType.Char,4,0} ,
            new Object[] {"@TypGvmPub",SqlDbType.Char,1,0} ,
            new Object[] {"@TypCfrPub",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFicInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypIndInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFrsInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBibInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypLngCod",SqlDbType.Char,3,0} ,
            new Object[] {"@TypModRec",SqlDbType.Char,1,0} ,
            new Object[] {"@TypCatSor",SqlDbType.Char,1,0}
            } ;
            // The update puts the key last because @TypRecCon is used only in the WHERE clause,
            // after the 26 SET columns. setParameters case 7 therefore binds the columns to
            // positions 1 to 26 and the key to position 27.
            Object[] prmT00HE9 ;
            prmT00HE9 = new Object[] {
            new Object[] {"@TypRecCod",SqlDbType.Char,1,0} ,
            new Object[] {"@TypRecDes",SqlDbType.Char,50,0} ,
            new Object[] {"@TypRecLea",SqlDbType.Char,24,0} ,
            new Object[] {"@TypRecFix",SqlDbType.Char,40,0} ,
            new Object[] {"@TypRecSts",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBibLev",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBseAdd",SqlDbType.Char,5,0} ,
            new Object[] {"@TypEncLev",SqlDbType.Char,1,0} ,
            new Object[] {"@TypDscCat",SqlDbType.Char,1,0} ,
            new Object[] {"@TypLnkRec",SqlDbType.Char,1,0} ,
            new Object[] {"@TypTypDte",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFchUno",SqlDbType.Char,6,0} ,
            new Object[] {"@TypCiuDad",SqlDbType.Char,3,0} ,
            new Object[] {"@TypIluCod",SqlDbType.Char,4,0} ,
            new Object[] {"@TypTrgAud",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFrmItm",SqlDbType.Char,1,0} ,
            new Object[] {"@TypNatCon",SqlDbType.Char,4,0} ,
            new Object[] {"@TypGvmPub",SqlDbType.Char,1,0} ,
            new Object[] {"@TypCfrPub",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFicInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypIndInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypFrsInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypBibInd",SqlDbType.Char,1,0} ,
            new Object[] {"@TypLngCod",SqlDbType.Char,3,0} ,
            new Object[] {"@TypModRec",SqlDbType.Char,1,0} ,
            new Object[] {"@TypCatSor",SqlDbType.Char,1,0} ,
            new Object[] {"@TypRecCon",SqlDbType.Int,6,0}
            } ;
            // Empty because T00HE12 reads every key with no filter; setParameters has no case for
            // cursor 10, so nothing is bound to it.
            Object[] prmT00HE12 ;
            prmT00HE12 = new Object[] {
            } ;
            // T00HE2 reads the full row WITH (UPDLOCK), so the row stays locked for update within
            // the current transaction. T00HE3 is the same read without the lock, and T00HE4 is the
            // same again with an alias and an ORDER BY. T00HE5 returns the key only when that row
            // exists. T00HE6 and T00HE7 use TOP 1 to find the neighbouring key: with keys 3, 7 and
            // 9 and @TypRecCon 7, T00HE6 returns 9 and T00HE7 returns 3, while from 9 T00HE6 finds
            // no row. T00HE11 returns at most one CodTag1 row whose CtgRecCon equals the key.
            def= new CursorDef[] {
               new CursorDef("T00HE2", "SELECT [TypRecCon], [TypRecCod], [TypRecDes], [TypRecLea], [TypRecFix], [TypRecSts], [TypBibLev], [TypBseAdd], [TypEncLev], [TypDscCat], [TypLnkRec], [TypTypDte], [TypFchUno], [TypCiuDad], [TypIluCod], [TypTrgAud], [TypFrmItm], [TypNatCon], [TypGvmPub], [TypCfrPub], [TypFicInd], [TypIndInd], [TypFrsInd], [TypBibInd], [TypLngCod], [TypModRec], [TypCatSor] FROM [TypRec] WITH (UPDLOCK) WHERE [TypRecCon] = @TypRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HE2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HE3", "SELECT [TypRecCon], [TypRecCod], [TypRecDes], [TypRecLea], [TypRecFix], [TypRecSts], [TypBibLev], [TypBseAdd], [TypEncLev], [TypDscCat], [TypLnkRec], [TypTypDte], [TypFchUno], [TypCiuDad], [TypIluCod], [TypTrgAud], [TypFrmItm], [TypNatCon], [TypGvmPub], [TypCfrPub], [TypFicInd], [TypIndInd], [TypFrsInd], [TypBibInd], [TypLngCod], [TypModRec], [TypCatSor] FROM [TypRec] WHERE [TypRecCon] = @TypRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HE3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HE4", "SELECT TM1.[TypRecCon], TM1.[TypRecCod], TM1.[TypRecDes], TM1.[TypRecLea], TM1.[TypRecFix], TM1.[TypRecSts], TM1.[TypBibLev], TM1.[TypBseAdd], TM1.[TypEncLev], TM1.[TypDscCat], TM1.[TypLnkRec], TM1.[TypTypDte], TM1.[TypFchUno], TM1.[TypCiuDad], TM1.[TypIluCod], TM1.[TypTrgAud], TM1.[TypFrmItm], TM1.[TypNatCon], TM1.[TypGvmPub], TM1.[TypCfrPub], TM1.[TypFicInd], TM1.[TypIndInd], TM1.[TypFrsInd], TM1.[TypBibInd], TM1.[TypLngCod], TM1.[TypModRec], TM1.[TypCatSor] FROM [TypRec] TM1 WHERE TM1.[TypRecCon] = @TypRecCon ORDER BY TM1.[TypRecCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HE4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HE5", "SELECT [TypRecCon] FROM [TypRec] WHERE [TypRecCon] = @TypRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HE5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HE6", "SELECT TOP 1 [TypRecCon] FROM [TypRec] WHERE ( [TypRecCon] > @TypRecCon) ORDER BY [TypRecCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HE6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00HE7", "SELECT TOP 1 [TypRecCon] FROM [TypRec] WHERE ( [TypRecCon] < @TypRecCon) ORDER BY [TypRecCon] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HE7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00HE8", "INSERT INTO [TypRec]([TypRecCon], [TypRecCod], [TypRecDes], [TypRecLea], [TypRecFix], [TypRecSts], [TypBibLev], [TypBseAdd], [TypEncLev], [TypDscCat], [TypLnkRec], [TypTypDte], [TypFchUno], [TypCiuDad], [TypIluCod], [TypTrgAud], [TypFrmItm], [TypNatCon], [TypGvmPub], [TypCfrPub], [TypFicInd], [TypIndInd], [TypFrsInd], [TypBibInd], [TypLngCod], [TypModRec], [TypCatSor]) VALUES(@TypRecCon, @TypRecCod, @TypRecDes, @TypRecLea, @TypRecFix, @TypRecSts, @TypBibLev, @TypBseAdd, @TypEncLev, @TypDscCat, @TypLnkRec, @TypTypDte, @TypFchUno, @TypCiuDad, @TypIluCod, @TypTrgAud, @TypFrmItm, @TypNatCon, @TypGvmPub, @TypCfrPub, @TypFicInd, @TypIndInd, @TypFrsInd, @TypBibInd, @TypLngCod, @TypModRec, @TypCatSor)", GxErrorMask.GX_NOMASK,prmT00HE8)
               ,new CursorDef("T00HE9", "UPDATE [TypRec] SET [TypRecCod]=@TypRecCod, [TypRecDes]=@TypRecDes, [TypRecLea]=@TypRecLea, [TypRecFix]=@TypRecFix, [TypRecSts]=@TypRecSts, [TypBibLev]=@TypBibLev, [TypBseAdd]=@TypBseAdd, [TypEncLev]=@TypEncLev, [TypDscCat]=@TypDscCat, [TypLnkRec]=@TypLnkRec, [TypTypDte]=@TypTypDte, [TypFchUno]=@TypFchUno, [TypCiuDad]=@TypCiuDad, [TypIluCod]=@TypIluCod, [TypTrgAud]=@TypTrgAud, [TypFrmItm]=@TypFrmItm, [TypNatCon]=@TypNatCon, [TypGvmPub]=@TypGvmPub, [TypCfrPub]=@TypCfrPub, [TypFicInd]=@TypFicInd, [TypIndInd]=@TypIndInd, [TypFrsInd]=@TypFrsInd, [TypBibInd]=@TypBibInd, [TypLngCod]=@TypLngCod, [TypModRec]=@TypModRec, [TypCatSor]=@TypCatSor  WHERE [TypRecCon] = @TypRecCon", GxErrorMask.GX_NOMASK,prmT00HE9)
               ,new CursorDef("T00HE10", "DELETE FROM [TypRec]  WHERE [TypRecCon] = @TypRecCon", GxErrorMask.GX_NOMASK,prmT00HE10)
               ,new CursorDef("T00HE11", "SELECT TOP 1 [CTgConCTg], [CtgRecCon] FROM [CodTag1] WHERE [CtgRecCon] = @TypRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HE11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00HE12", "SELECT [TypRecCon] FROM [TypRec] ORDER BY [TypRecCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HE12,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf. Each buf[i] is a one-element typed
      /// array that the caller owns, and only element [0] is written. If an element's type does not
      /// match the cast, an InvalidCastException is thrown. Cursors 6 to 8 have no case here
      /// because they produce no rows, so a call with those numbers changes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 to 2 all select the same 27 columns in the same order, so they share
               // one layout. buf[0] gets the key, which has no null flag. Each later column n (2
               // to 27) puts its value in buf[2n-3] and its null flag in buf[2n-2]. For example,
               // TypRecDes is column 3, so its value goes to buf[3] and its flag to buf[4].
               // wasNull is read right after getString for the same column, and the second
               // getString argument is the Char length of that column.
               case 0 :
               case 1 :
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 24) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 1) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 5) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 1) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 6) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 3) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 4) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 1) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 1) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 4) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 1) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 1) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 1) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 1) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 1) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 1) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 3) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 1) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 1) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  // The last pair filled is column 27, TypCatSor, into buf[51] and buf[52], so a
                  // caller needs at least 53 buffers.
                  return;
               // These cursors return only TypRecCon. For 3 it confirms that the key exists, for 4
               // and 5 it is the next or previous key, and for 10 it is each key of the ascending
               // full scan in turn.
               case 3 :
               case 4 :
               case 5 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T00HE11 returns CTgConCTg into buf[0] and CtgRecCon into buf[1]. Getting any row
               // means at least one CodTag1 row still holds this key in CtgRecCon.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the cursor's placeholders by 1-based position in the order of its parameter
      /// list. The layout of parms differs per cursor, as the cases show. Cursor 10 has no case
      /// because its statement takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Each of these statements has only @TypRecCon, so parms[0] must hold a boxed int.
               // Cursor 8 is the delete, and cursor 9 compares the same value with CodTag1's
               // CtgRecCon.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 8 :
               case 9 :
                  // The cast from object throws InvalidCastException unless parms[0] is a boxed
                  // int; a boxed long or short does not unbox to int.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Insert: parms[0] is the key for position 1. Each later position p (2 to 27) reads
               // a null flag from parms[2p-3] and a value from parms[2p-2]. This matches the
               // buffer layout getResults fills for cursors 0 to 2, so a row read that way can be
               // passed back unchanged.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // When a flag is true, the column is written as SQL NULL of type Char and the
                  // paired value is never read. Here TypRecCod at position 2 uses parms[1] as its
                  // flag and parms[2] as its value.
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
                  // The last pair is TypCatSor at position 27, with its flag in parms[51] and its
                  // value in parms[52], so parms needs 53 entries.
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[52]);
                  }
                  // Every one of the 27 insert placeholders has now been given a value or a NULL.
                  return;
               // Update: the 26 SET columns come first, so position p (1 to 26) takes its flag
               // from parms[2p-2] and its value from parms[2p-1]. For example, TypRecCod at
               // position 1 uses parms[0] and parms[1], and TypRecDes at position 2 uses parms[2]
               // and parms[3]. This layout is shifted by one from the insert and read layouts, so
               // passing a read buffer directly would misalign every column.
               case 7 :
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
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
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
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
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
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[49]);
                  }
                  // The last SET column, TypCatSor at position 26, uses parms[50] as its flag and
                  // parms[51] as its value.
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[51]);
                  }
                  // The key goes to position 27, which is the WHERE placeholder in prmT00HE9, from
                  // parms[52]. It is never null. A different key here would rewrite another row,
                  // or none if that key does not exist.
                  stmt.SetParameter(27, (int)parms[52]);
                  // With all 27 placeholders bound, the update is ready to run.
                  return;
         }
      }

   }

}
