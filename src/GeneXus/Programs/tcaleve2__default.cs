/*
 * Holds the SQL for reading, browsing and writing rows of the CALEVE events table and for looking
 * up a Person's name, and copies each fetched row into the caller's one-element buffer arrays.
 * getCursors builds the statement definitions once into the static def array and wraps each one in
 * a read or write cursor at the same index, so that index is the cursor number. Reads come back
 * through getResults, which switches on that number and copies the column values and null flags
 * into buf in a fixed order. The parameter arrays, the SQL placeholders and the getResults layouts
 * must stay in step whenever a column is added or moved.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the calendar
   /// events screen (tcaleve2). An event CALEVE is keyed by its number (CalActNro); the person it
   /// names in CalPerCon ("Circulares") is a Person, whose name PerNomCom is shown as CalNomPer.
   /// The cursor numbers are those tcaleve2 passes to pr_default: T001T2 is cursor 0, T001T14 is
   /// cursor 12; each cursor reads the columns of the buffers tcaleve2 gives it, in that order, and
   /// takes each nullable value after its null flag.
   /// </summary>
   public class tcaleve2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns thirteen cursors at the same positions as def. The SELECTs at 0 to 7, 11 and 12
      /// are wrapped as ForEachCursor, and the INSERT, UPDATE and DELETE at 8 to 10 as
      /// UpdateCursor. Every call makes a new array of cursor objects, while the definitions under
      /// them are shared.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until the first call
         // fills it and reading def[0] then would throw.
         cursorDefinitions();
         // Moving an entry here changes its cursor number, and the caller and the switch in
         // getResults both rely on that number.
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
       };
      }

      /// <summary>
      /// Static, so one set of definitions serves every instance of this class once it has been
      /// filled.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter list for each statement and then the definition table. The table is
      /// built only while def is still null.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole build and reuse the same definitions.
         if ( def == null )
         {
            // Each parameter array lists one statement's named placeholders with their type,
            // length and decimals. Key parameters carry no Nullable flag, while the person number
            // and every other event column may be sent as null.
            Object[] prmT001T2;
            prmT001T2 = new Object[] {
            new ParDef("@CalActNro",GXType.Int32,6,0)
            };
            // Holds the same single key parameter as the list above, but as a separate array for
            // the lock-free read.
            Object[] prmT001T3;
            prmT001T3 = new Object[] {
            new ParDef("@CalActNro",GXType.Int32,6,0)
            };
            // The person number is marked nullable, so a lookup may be asked for an event that
            // names no one.
            Object[] prmT001T4;
            prmT001T4 = new Object[] {
            new ParDef("@CalPerCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT001T5;
            prmT001T5 = new Object[] {
            new ParDef("@CalActNro",GXType.Int32,6,0)
            };
            Object[] prmT001T6;
            prmT001T6 = new Object[] {
            new ParDef("@CalPerCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT001T7;
            prmT001T7 = new Object[] {
            new ParDef("@CalActNro",GXType.Int32,6,0)
            };
            // Feeds the "next key" query, which compares against the given number instead of
            // matching it.
            Object[] prmT001T8;
            prmT001T8 = new Object[] {
            new ParDef("@CalActNro",GXType.Int32,6,0)
            };
            // Feeds the "previous key" query in the same way.
            Object[] prmT001T9;
            prmT001T9 = new Object[] {
            new ParDef("@CalActNro",GXType.Int32,6,0)
            };
            // Follows the INSERT column list exactly, with the key first and 22 entries in all.
            // The three VarChar entries of length 2097152 are the long texts that getResults reads
            // back with getLongVarchar.
            Object[] prmT001T10;
            prmT001T10 = new Object[] {
            new ParDef("@CalActNro",GXType.Int32,6,0),
            new ParDef("@CalNomEve",GXType.NChar,60,0){Nullable=true},
            new ParDef("@CalDesEve",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@CalFchIni",GXType.Date,8,0){Nullable=true},
            new ParDef("@CalFchFin",GXType.Date,8,0){Nullable=true},
            new ParDef("@CalHraIni",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@CalHraFin",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@CalValEve",GXType.Int32,7,0){Nullable=true},
            new ParDef("@CalTipEve",GXType.NChar,20,0){Nullable=true},
            new ParDef("@CalTipDes",GXType.NChar,30,0){Nullable=true},
            new ParDef("@calObsEve",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@CalTipCir",GXType.NChar,20,0){Nullable=true},
            new ParDef("@CalIndLec",GXType.Int16,1,0){Nullable=true},
            new ParDef("@CalIndFho",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@CalIndApr",GXType.Int16,1,0){Nullable=true},
            new ParDef("@CalIndFh1",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@CalIndObs",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@CalArcAdj",GXType.NChar,100,0){Nullable=true},
            new ParDef("@CalCirNro",GXType.Int32,6,0){Nullable=true},
            new ParDef("@CalReqCom",GXType.Int16,1,0){Nullable=true},
            new ParDef("@CalIndUsu",GXType.NChar,20,0){Nullable=true},
            new ParDef("@CalPerCon",GXType.Int32,6,0){Nullable=true}
            };
            // Holds the same columns as the insert but moves the key to the end, matching the
            // UPDATE's SET list followed by its WHERE on CalActNro.
            Object[] prmT001T11;
            prmT001T11 = new Object[] {
            new ParDef("@CalNomEve",GXType.NChar,60,0){Nullable=true},
            new ParDef("@CalDesEve",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@CalFchIni",GXType.Date,8,0){Nullable=true},
            new ParDef("@CalFchFin",GXType.Date,8,0){Nullable=true},
            new ParDef("@CalHraIni",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@CalHraFin",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@CalValEve",GXType.Int32,7,0){Nullable=true},
            new ParDef("@CalTipEve",GXType.NChar,20,0){Nullable=true},
            new ParDef("@CalTipDes",GXType.NChar,30,0){Nullable=true},
            new ParDef("@calObsEve",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@CalTipCir",GXType.NChar,20,0){Nullable=true},
            new ParDef("@CalIndLec",GXType.Int16,1,0){Nullable=true},
            new ParDef("@CalIndFho",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@CalIndApr",GXType.Int16,1,0){Nullable=true},
            new ParDef("@CalIndFh1",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@CalIndObs",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@CalArcAdj",GXType.NChar,100,0){Nullable=true},
            new ParDef("@CalCirNro",GXType.Int32,6,0){Nullable=true},
            new ParDef("@CalReqCom",GXType.Int16,1,0){Nullable=true},
            new ParDef("@CalIndUsu",GXType.NChar,20,0){Nullable=true},
            new ParDef("@CalPerCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@CalActNro",GXType.Int32,6,0)
            };
            // Holds only the key, since the delete removes the one row with that number.
            Object[] prmT001T12;
            prmT001T12 = new Object[] {
            new ParDef("@CalActNro",GXType.Int32,6,0)
            };
            Object[] prmT001T13;
            prmT001T13 = new Object[] {
            new ParDef("@CalPerCon",GXType.Int32,6,0){Nullable=true}
            };
            // Empty, because the full key list below takes no filter.
            Object[] prmT001T14;
            prmT001T14 = new Object[] {
            };
            // Cursor 0 reads an event WITH (UPDLOCK), which in SQL Server holds an update lock
            // until the transaction ends, so the row cannot be changed elsewhere between this read
            // and a later update. Every other read uses NOLOCK and takes no shared locks. The
            // write entries at 8 to 10 use the shorter constructor: name, SQL, error mask and
            // parameters only. The FAST 1 and FAST 100 hints ask SQL Server to plan for returning
            // the first 1 or 100 rows quickly.
            def= new CursorDef[] {
                new CursorDef("T001T2", "SELECT [CalActNro], [CalNomEve], [CalDesEve], [CalFchIni], [CalFchFin], [CalHraIni], [CalHraFin], [CalValEve], [CalTipEve], [CalTipDes], [calObsEve], [CalTipCir], [CalIndLec], [CalIndFho], [CalIndApr], [CalIndFh1], [CalIndObs], [CalArcAdj], [CalCirNro], [CalReqCom], [CalIndUsu], [CalPerCon] FROM [CALEVE] WITH (UPDLOCK) WHERE [CalActNro] = @CalActNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001T2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001T3", "SELECT [CalActNro], [CalNomEve], [CalDesEve], [CalFchIni], [CalFchFin], [CalHraIni], [CalHraFin], [CalValEve], [CalTipEve], [CalTipDes], [calObsEve], [CalTipCir], [CalIndLec], [CalIndFho], [CalIndApr], [CalIndFh1], [CalIndObs], [CalArcAdj], [CalCirNro], [CalReqCom], [CalIndUsu], [CalPerCon] FROM [CALEVE] WITH (NOLOCK) WHERE [CalActNro] = @CalActNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT001T3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001T4", "SELECT [PerNomCom] AS CalNomPer FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @CalPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT001T4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001T5", "SELECT TM1.[CalActNro], TM1.[CalNomEve], TM1.[CalDesEve], TM1.[CalFchIni], TM1.[CalFchFin], TM1.[CalHraIni], TM1.[CalHraFin], TM1.[CalValEve], TM1.[CalTipEve], TM1.[CalTipDes], TM1.[calObsEve], TM1.[CalTipCir], T2.[PerNomCom] AS CalNomPer, TM1.[CalIndLec], TM1.[CalIndFho], TM1.[CalIndApr], TM1.[CalIndFh1], TM1.[CalIndObs], TM1.[CalArcAdj], TM1.[CalCirNro], TM1.[CalReqCom], TM1.[CalIndUsu], TM1.[CalPerCon] FROM ([CALEVE] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[CalPerCon]) WHERE TM1.[CalActNro] = @CalActNro ORDER BY TM1.[CalActNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001T5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001T6", "SELECT [PerNomCom] AS CalNomPer FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @CalPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT001T6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001T7", "SELECT [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE [CalActNro] = @CalActNro  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001T7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001T8", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE ( [CalActNro] > @CalActNro) ORDER BY [CalActNro]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001T8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001T9", "SELECT TOP 1 [CalActNro] FROM [CALEVE] WITH (NOLOCK) WHERE ( [CalActNro] < @CalActNro) ORDER BY [CalActNro] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT001T9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T001T10", "INSERT INTO [CALEVE]([CalActNro], [CalNomEve], [CalDesEve], [CalFchIni], [CalFchFin], [CalHraIni], [CalHraFin], [CalValEve], [CalTipEve], [CalTipDes], [calObsEve], [CalTipCir], [CalIndLec], [CalIndFho], [CalIndApr], [CalIndFh1], [CalIndObs], [CalArcAdj], [CalCirNro], [CalReqCom], [CalIndUsu], [CalPerCon]) VALUES(@CalActNro, @CalNomEve, @CalDesEve, @CalFchIni, @CalFchFin, @CalHraIni, @CalHraFin, @CalValEve, @CalTipEve, @CalTipDes, @calObsEve, @CalTipCir, @CalIndLec, @CalIndFho, @CalIndApr, @CalIndFh1, @CalIndObs, @CalArcAdj, @CalCirNro, @CalReqCom, @CalIndUsu, @CalPerCon)", GxErrorMask.GX_NOMASK,prmT001T10)
               ,new CursorDef("T001T11", "UPDATE [CALEVE] SET [CalNomEve]=@CalNomEve, [CalDesEve]=@CalDesEve, [CalFchIni]=@CalFchIni, [CalFchFin]=@CalFchFin, [CalHraIni]=@CalHraIni, [CalHraFin]=@CalHraFin, [CalValEve]=@CalValEve, [CalTipEve]=@CalTipEve, [CalTipDes]=@CalTipDes, [calObsEve]=@calObsEve, [CalTipCir]=@CalTipCir, [CalIndLec]=@CalIndLec, [CalIndFho]=@CalIndFho, [CalIndApr]=@CalIndApr, [CalIndFh1]=@CalIndFh1, [CalIndObs]=@CalIndObs, [CalArcAdj]=@CalArcAdj, [CalCirNro]=@CalCirNro, [CalReqCom]=@CalReqCom, [CalIndUsu]=@CalIndUsu, [CalPerCon]=@CalPerCon  WHERE [CalActNro] = @CalActNro", GxErrorMask.GX_NOMASK,prmT001T11)
               ,new CursorDef("T001T12", "DELETE FROM [CALEVE]  WHERE [CalActNro] = @CalActNro", GxErrorMask.GX_NOMASK,prmT001T12)
               ,new CursorDef("T001T13", "SELECT [PerNomCom] AS CalNomPer FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @CalPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT001T13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T001T14", "SELECT [CalActNro] FROM [CALEVE] WITH (NOLOCK) ORDER BY [CalActNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT001T14,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, one value per one-element array, cast
      /// to the type the column is read as. A nullable column's flag always follows it in the next
      /// slot. Cursor numbers with no case, which here means the write cursors 8 to 10, leave the
      /// switch with buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only the cursor number picks the layout, so the caller must pass arrays typed and
         // ordered as the matching case expects. An array of the wrong type makes its cast throw
         // InvalidCastException.
         switch ( cursor )
         {
               // Cursors 0 and 1 select the same 22 columns and differ only in their lock hint, so
               // they share one layout of 43 slots. The key goes in buf[0] with no flag, and every
               // later column n goes in buf[2n-3] with its null flag in buf[2n-2]. For example,
               // CalPerCon is column 22, so it lands in buf[41] and its flag in buf[42].
               case 0 :
               // String columns are read at the lengths of their NChar parameters (60, 20, 30, 100
               // and 20), and the three long texts with getLongVarchar. The two date columns use
               // getGXDate, and the four time and stamp columns use getGXDateTime.
               case 1 :
                  // The key, then each column with its null flag, the person last.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 30) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDateTime(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getLongVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 100) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  // A C# case that runs statements must end in a jump such as this return, or the
                  // switch does not compile.
                  return;
               // Cursors 2, 4 and 11 run the same Person query, each under its own number. Each
               // returns only PerNomCom, aliased CalNomPer, as a 40-character string followed by
               // its null flag. When no Person has the given number, the query yields no row.
               case 2 :
               case 4 :
               // Cursor 11 shares this layout with 2 and 4, so changing the lookup's columns means
               // changing all three definitions together.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 3 joins the event to Person with a LEFT JOIN, so an event whose person
               // number is null or matches no one still comes back, with a null name. The name is
               // column 13, so every column after it moves up one place: CalPerCon becomes column
               // 23, in buf[43] with its flag in buf[44], and the layout has 45 slots instead of
               // 43. Its ORDER BY and FAST 100 hint are written for many rows, although the WHERE
               // pins a single key.
               case 3 :
                  // As cursors 0 and 1, with the person's name after the circular type.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 30) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 40) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getLongVarchar(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 100) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 20) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  // Ends cursor 3's copy. The key-only layouts below differ from every row layout
                  // above.
                  return;
               // Cursors 5, 6, 7 and 12 return only the key, which is read into buf[0] with no
               // null flag.
               case 5 :
               // Cursor 5 only tells whether a given key is present. Cursor 6 takes the smallest
               // key above the given one, and cursor 7 the largest key below it.
               case 6 :
               // For example, with keys 3, 7 and 9 and @CalActNro 7, cursor 6 returns 9 and cursor
               // 7 returns 3. From 9 the next query finds nothing, and from 3 the previous query
               // finds nothing.
               case 7 :
               // Cursor 12 walks every key in ascending order with no filter, one row per event.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  // Leaves after the single key, so none of the other buffer slots are written for
                  // these cursors.
                  return;
         }
      }

   }

}
