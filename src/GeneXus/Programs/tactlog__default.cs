/*
 * Supplies the data layer of the tactlog screen with 24 fixed SQL Server statements over ActLog,
 * ActLog1, Logros and TMATERIAL, and moves values between those statements and the caller's
 * arrays. getCursors first makes sure the shared statement table is built, then wraps each entry
 * in a cursor whose array position is the cursor number. For a cursor number, setParameters binds
 * the caller's values to the statement's parameters, and getResults copies a fetched row into the
 * caller's one-element typed arrays. The three parts must agree: a cursor's position in def, its
 * parameter list and its case in each switch all refer to the same statement, so changing one
 * requires changing the others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the activities screen of an achievement (tactlog), written here because no file
   /// of the project holds them: an activity of an achievement, ActLog (key LogCodLog, AcCodActi:
   /// its description, number of classes, date and remarks), the achievement it names in Logros,
   /// the activity's materials, ActLog1 (key LogCodLog, AcCodActi, MatCodMat: the quantity
   /// MatCanMat), the grid's lines, and the material's name in TMATERIAL. The cursor numbers are
   /// those that tactlog passes to pr_default: T00062 is cursor 0, T000625 is cursor 23; each query
   /// reads the columns of the buffers tactlog gives it, in that order, and each nullable value is
   /// written after its null flag (NULL when the flag is set). The keys come without null flags.
   /// </summary>
   public class tactlog__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The result has one cursor per entry of def, in the same order. Cursor i always wraps
      /// def[i], so i is the number that setParameters and getResults switch on. The INSERT, UPDATE
      /// and DELETE statements at positions 11 to 13 and 18 to 20 get UpdateCursor, and every
      /// SELECT gets ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def stays null until the first call, so without this step the def[0] read below would
         // throw a NullReferenceException.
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
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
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
         };
      }

      /// <summary>
      /// Static, so every instance shares one table, built on first use and reused afterwards,
      /// together with the parameter arrays captured in it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the table; later calls return at once and keep the same
         // statement objects.
         if ( def == null )
         {
            // Each descriptor holds the parameter name as used in the SQL, its SqlDbType, a length
            // and a fourth number that is zero throughout. setParameters binds position n to the
            // nth descriptor. For cursor 0, positions 1 to 3 get a string, a short and an int,
            // matching Char 15, SmallInt and Int.
            Object[] prmT00062 ;
            prmT00062 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            Object[] prmT00063 ;
            prmT00063 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            // Cursor 2 reads one material's name by its code. Cursors 16 and 21 run the same SQL
            // and share its cases in both switches.
            Object[] prmT00064 ;
            prmT00064 = new Object[] {
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            Object[] prmT00065 ;
            prmT00065 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 4 reads the same columns as cursor 3 and differs only in its lock hint.
            Object[] prmT00066 ;
            prmT00066 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 5 checks that the achievement exists and returns only its key. Cursors 7 and
            // 23 use the same SQL.
            Object[] prmT00067 ;
            prmT00067 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Cursor 6 reads one activity, like cursor 4, but with a table alias, an ORDER BY and
            // a FAST 100 hint. The columns come in the same order, so getResults fills all three
            // alike.
            Object[] prmT00068 ;
            prmT00068 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00069 ;
            prmT00069 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Cursor 8 returns the activity's key only when that pair exists in ActLog.
            Object[] prmT000610 ;
            prmT000610 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 9 returns the next activity in (LogCodLog, AcCodActi) order. For key (A, 5)
            // and stored rows (A, 7) and (B, 1), the condition allows both, and ORDER BY with TOP
            // 1 picks (A, 7).
            Object[] prmT000611 ;
            prmT000611 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 10 mirrors cursor 9 with < and DESC, so it returns the greatest key below the
            // given one. For (A, 5) with rows (A, 2) and (A, 4), it returns (A, 4).
            Object[] prmT000612 ;
            prmT000612 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT000613 ;
            // The insert of an activity lists the key first and then the four data columns,
            // matching its VALUES order and setParameters case 11.
            prmT000613 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AcDesActi",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AcCantCla",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AcFecActi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AcObsActi",SqlDbType.VarChar,1024,0}
            } ;
            Object[] prmT000614 ;
            // The update of an activity puts the data columns first and the key last, because the
            // key is used only in the WHERE that follows SET. Case 12 binds it at positions 5 and
            // 6.
            prmT000614 = new Object[] {
            new Object[] {"@AcDesActi",SqlDbType.VarChar,100,0} ,
            new Object[] {"@AcCantCla",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AcFecActi",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AcObsActi",SqlDbType.VarChar,1024,0} ,
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0}
            } ;
            // Cursor 13 deletes one activity by its full key and binds like the key reads.
            Object[] prmT000615 ;
            prmT000615 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT000616 ;
            // Cursor 14 lists every activity key in order. With no parameters, setParameters has
            // no case for it and binds nothing.
            prmT000616 = new Object[] {
            } ;
            Object[] prmT000617 ;
            // Cursor 15 reads a material line together with the material's name through an INNER
            // JOIN, so a line whose code has no TMATERIAL row returns no row at all.
            prmT000617 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            Object[] prmT000618 ;
            prmT000618 = new Object[] {
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            // Cursor 17 returns a line's key only when that line exists in ActLog1.
            Object[] prmT000619 ;
            prmT000619 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            Object[] prmT000620 ;
            // The quantity comes before the material code here, because the INSERT's column list
            // has MatCanMat third and MatCodMat fourth. Case 18 follows that order.
            prmT000620 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MatCanMat",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            Object[] prmT000621 ;
            // The new quantity is bound first and the three key columns after it, in WHERE order.
            prmT000621 = new Object[] {
            new Object[] {"@MatCanMat",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            // Cursor 20 deletes one material line by its three-part key.
            Object[] prmT000622 ;
            prmT000622 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            Object[] prmT000623 ;
            prmT000623 = new Object[] {
            new Object[] {"@MatCodMat",SqlDbType.Int,7,0}
            } ;
            // Cursor 22 lists the material codes of one activity, ordered by code, with a FAST 11
            // hint.
            Object[] prmT000624 ;
            prmT000624 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
            new Object[] {"@AcCodActi",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT000625 ;
            prmT000625 = new Object[] {
            new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
            } ;
            // Statements 0 and 3 read with UPDLOCK, which in SQL Server keeps an update lock on
            // the row until the transaction ends, so the row cannot change between reading and
            // writing it. Their twins 1 and 4 read the same columns with NOLOCK, which takes no
            // shared locks and can see uncommitted rows. On each SELECT, the number after the
            // parameter array equals the FAST hint where one is given (100 or 11) and is 1
            // elsewhere.
            def= new CursorDef[] {
                new CursorDef("T00062", "SELECT [LogCodLog], [AcCodActi], [MatCanMat], [MatCodMat] FROM [ActLog1] WITH (UPDLOCK) WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi AND [MatCodMat] = @MatCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT00062,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00063", "SELECT [LogCodLog], [AcCodActi], [MatCanMat], [MatCodMat] FROM [ActLog1] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi AND [MatCodMat] = @MatCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT00063,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00064", "SELECT [MatNomMat] FROM [TMATERIAL] WITH (NOLOCK) WHERE [MatCodMat] = @MatCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT00064,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00065", "SELECT [AcCodActi], [AcDesActi], [AcCantCla], [AcFecActi], [AcObsActi], [LogCodLog] FROM [ActLog] WITH (UPDLOCK) WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00065,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00066", "SELECT [AcCodActi], [AcDesActi], [AcCantCla], [AcFecActi], [AcObsActi], [LogCodLog] FROM [ActLog] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi ",true, GxErrorMask.GX_NOMASK, false, this,prmT00066,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00067", "SELECT [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00067,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00068", "SELECT TM1.[AcCodActi], TM1.[AcDesActi], TM1.[AcCantCla], TM1.[AcFecActi], TM1.[AcObsActi], TM1.[LogCodLog] FROM [ActLog] TM1 WITH (NOLOCK) WHERE TM1.[LogCodLog] = @LogCodLog and TM1.[AcCodActi] = @AcCodActi ORDER BY TM1.[LogCodLog], TM1.[AcCodActi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00068,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00069", "SELECT [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00069,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000610", "SELECT [LogCodLog], [AcCodActi] FROM [ActLog] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000610,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000611", "SELECT TOP 1 [LogCodLog], [AcCodActi] FROM [ActLog] WITH (NOLOCK) WHERE ( [LogCodLog] > @LogCodLog or [LogCodLog] = @LogCodLog and [AcCodActi] > @AcCodActi) ORDER BY [LogCodLog], [AcCodActi]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000611,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000612", "SELECT TOP 1 [LogCodLog], [AcCodActi] FROM [ActLog] WITH (NOLOCK) WHERE ( [LogCodLog] < @LogCodLog or [LogCodLog] = @LogCodLog and [AcCodActi] < @AcCodActi) ORDER BY [LogCodLog] DESC, [AcCodActi] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000612,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000613", "INSERT INTO [ActLog]([LogCodLog], [AcCodActi], [AcDesActi], [AcCantCla], [AcFecActi], [AcObsActi]) VALUES(@LogCodLog, @AcCodActi, @AcDesActi, @AcCantCla, @AcFecActi, @AcObsActi)", GxErrorMask.GX_NOMASK,prmT000613)
               ,new CursorDef("T000614", "UPDATE [ActLog] SET [AcDesActi]=@AcDesActi, [AcCantCla]=@AcCantCla, [AcFecActi]=@AcFecActi, [AcObsActi]=@AcObsActi  WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi", GxErrorMask.GX_NOMASK,prmT000614)
               ,new CursorDef("T000615", "DELETE FROM [ActLog]  WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi", GxErrorMask.GX_NOMASK,prmT000615)
               ,new CursorDef("T000616", "SELECT [LogCodLog], [AcCodActi] FROM [ActLog] WITH (NOLOCK) ORDER BY [LogCodLog], [AcCodActi]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000616,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000617", "SELECT T1.[LogCodLog], T1.[AcCodActi], T2.[MatNomMat], T1.[MatCanMat], T1.[MatCodMat] FROM ([ActLog1] T1 WITH (NOLOCK) INNER JOIN [TMATERIAL] T2 WITH (NOLOCK) ON T2.[MatCodMat] = T1.[MatCodMat]) WHERE T1.[LogCodLog] = @LogCodLog and T1.[AcCodActi] = @AcCodActi and T1.[MatCodMat] = @MatCodMat ORDER BY T1.[LogCodLog], T1.[AcCodActi], T1.[MatCodMat]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT000617,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000618", "SELECT [MatNomMat] FROM [TMATERIAL] WITH (NOLOCK) WHERE [MatCodMat] = @MatCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT000618,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000619", "SELECT [LogCodLog], [AcCodActi], [MatCodMat] FROM [ActLog1] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi AND [MatCodMat] = @MatCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT000619,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000620", "INSERT INTO [ActLog1]([LogCodLog], [AcCodActi], [MatCanMat], [MatCodMat]) VALUES(@LogCodLog, @AcCodActi, @MatCanMat, @MatCodMat)", GxErrorMask.GX_NOMASK,prmT000620)
               ,new CursorDef("T000621", "UPDATE [ActLog1] SET [MatCanMat]=@MatCanMat  WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi AND [MatCodMat] = @MatCodMat", GxErrorMask.GX_NOMASK,prmT000621)
               ,new CursorDef("T000622", "DELETE FROM [ActLog1]  WHERE [LogCodLog] = @LogCodLog AND [AcCodActi] = @AcCodActi AND [MatCodMat] = @MatCodMat", GxErrorMask.GX_NOMASK,prmT000622)
               ,new CursorDef("T000623", "SELECT [MatNomMat] FROM [TMATERIAL] WITH (NOLOCK) WHERE [MatCodMat] = @MatCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT000623,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000624", "SELECT [LogCodLog], [AcCodActi], [MatCodMat] FROM [ActLog1] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog and [AcCodActi] = @AcCodActi ORDER BY [LogCodLog], [AcCodActi], [MatCodMat]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT000624,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000625", "SELECT [LogCodLog] FROM [Logros] WITH (NOLOCK) WHERE [LogCodLog] = @LogCodLog ",true, GxErrorMask.GX_NOMASK, false, this,prmT000625,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of each array in buf, reading result columns by
      /// 1-based position. Where a column may be null, wasNull is read right after the value and
      /// goes into the next slot. The write cursors have no case here, so a call for them changes
      /// nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // buf has five slots: LogCodLog, AcCodActi, the quantity, the quantity's null flag
               // and the material code. The key columns get no null flag.
               case 0 :
               case 1 :
                  // A material line's key and its quantity.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  return;
               // MatNomMat is the only column. It can be null, so its flag fills buf[1].
               case 2 :
               case 16 :
               case 21 :
                  // The material's name.
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // buf has ten slots. LogCodLog comes last, in buf[9], because the SELECT lists it
               // sixth, and getString reads it at its fixed length of 15 like the Char(15)
               // parameter.
               case 3 :
               case 4 :
               case 6 :
                  // The activity: its code, description, classes, date and remarks, then the
                  // achievement.
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15) ;
                  return;
               // Only the achievement key comes back, into buf[0].
               case 5 :
               case 7 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  return;
               // All four statements select LogCodLog and then AcCodActi. For cursors 9 and 10,
               // this is the neighbouring key rather than the one passed in.
               case 8 :
               case 9 :
               case 10 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // The name precedes the quantity in the SELECT. The quantity therefore sits at
               // buf[4] with its flag at buf[5], and the code at buf[6], unlike cursor 0 where the
               // quantity is buf[2].
               case 15 :
                  // A material line with the material's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((short[]) buf[4])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5) ;
                  return;
               // The three key columns of a material line, with no null flags.
               case 17 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to 1-based parameter positions in the order of the cursor's descriptor array.
      /// Each cast unboxes, so a slot must hold exactly the type cast to, for example a short
      /// rather than an int for AcCodActi, or an InvalidCastException follows. Cursor 14 has no
      /// case and gets no bindings.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 15 :
               case 17 :
               case 20 :
                  // A material line's key: achievement, activity and material.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
               // The material code alone, as an int.
               case 2 :
               case 16 :
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
               case 4 :
               case 6 :
               case 8 :
               case 9 :
               case 10 :
               case 13 :
               case 22 :
                  // The activity's key: achievement and activity.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // The achievement code alone.
               case 5 :
               case 7 :
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms has ten slots: the key in 0 and 1, then four flag/value pairs.
               case 11 :
                  // The activity's key, then each column after its null flag.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // When a flag is true, the column becomes NULL with that SqlDbType and the value
                  // slot after it is not read. For example, parms[2] = true leaves @AcDesActi null
                  // whatever parms[3] holds.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[9]);
                  }
                  return;
               // parms again has ten slots, but the four flag/value pairs take 0 to 7 and the key
               // moves to 8 and 9.
               case 12 :
                  // Each column after its null flag, then the activity's key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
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
                     stmt.setNull( 4 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  // The key is bound last because the UPDATE names it only in its WHERE, after the
                  // SET columns.
                  stmt.SetParameter(5, (string)parms[8]);
                  stmt.SetParameter(6, (short)parms[9]);
                  return;
               // parms has five slots. For example, {code, 3, true, 0, 12} inserts the line for
               // material 12 of activity 3 with a NULL quantity, and the 0 is ignored.
               case 18 :
                  // The line's achievement and activity, the quantity after its null flag, then
                  // the material.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  stmt.SetParameter(4, (int)parms[4]);
                  return;
               // Same five slots as case 18 but in UPDATE order: flag and quantity in 0 and 1,
               // then achievement, activity and material in 2 to 4.
               case 19 :
                  // The quantity after its null flag, then the line's key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  return;
         }
      }

   }

}
