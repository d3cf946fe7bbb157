/*
 * Maps the thirteen cursor numbers of tchepos2 to SQL Server statements on ChePost and Person. It
 * also binds their parameters and copies their result columns into the caller's buffers.
 * getCursors first has cursorDefinitions build the statement table in the static def, then wraps
 * each entry as a reading or writing cursor in the same order. setParameters fills a cursor's
 * placeholders and getResults copies one fetched row; both switch on the same cursor number, so
 * their slot positions must follow the parameter arrays and column lists in def. Nullable values
 * travel as pairs of a value and a bool flag: reads store the value then its flag, writes take the
 * flag then its value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the post-dated cheques screen (tchepos2), written here because no file of the
   /// project holds them: the cheque ChePost (key ChePosNro) and the person Person its CheAluCon
   /// names ("VisitadorProveedorII": CheAluDoc is PerNumDoc and CheNomAlu is PerNomCom of person
   /// CheAluCon, which may be null). The cursor numbers are those that tchepos2 passes to
   /// pr_default: T002B2 is cursor 0, T002B14 is cursor 12; each cursor reads the columns of the
   /// buffers tchepos2 gives it, in that order.
   /// </summary>
   public class tchepos2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on each call, but every cursor wraps a CursorDef from the one
      /// shared def table, so the array index is the cursor number that setParameters and
      /// getResults receive.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: on the first call def is still null, and def[0] would
         // throw.
         cursorDefinitions();
         // Entries 8 to 10 are UpdateCursor because their statements are INSERT, UPDATE and DELETE
         // and return no rows; every other entry is a SELECT. Reordering these entries, or the
         // CursorDefs in def, renumbers the cursors and breaks the switches below.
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
      /// Static, so all instances share one table; it stays null until cursorDefinitions first
      /// fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter list of each statement, then the statement table whose order sets the
      /// cursor numbers.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and skip the rebuild, so the statement texts are built
         // once for the whole process.
         if ( def == null )
         {
            // Each parameter entry holds its placeholder name, its SqlDbType, a size and a scale;
            // the name must match the placeholder in the SQL text of the same cursor.
            Object[] prmT002B2 ;
            prmT002B2 = new Object[] {
            new Object[] {"@ChePosNro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002B3 ;
            prmT002B3 = new Object[] {
            new Object[] {"@ChePosNro",SqlDbType.Int,6,0}
            } ;
            // Used by T002B4, which reads the document and name of one person by the cheque's
            // CheAluCon. When setParameters binds a null here, the equality test in the WHERE
            // matches no row under standard SQL null rules.
            Object[] prmT002B4 ;
            prmT002B4 = new Object[] {
            new Object[] {"@CheAluCon",SqlDbType.Int,6,0}
            } ;
            // Used by T002B5, whose LEFT JOIN still returns a cheque whose CheAluCon is null or
            // names no person; the two person columns then come back null, and getResults records
            // that in buf[18] and buf[20].
            Object[] prmT002B5 ;
            prmT002B5 = new Object[] {
            new Object[] {"@ChePosNro",SqlDbType.Int,6,0}
            } ;
            Object[] prmT002B6 ;
            prmT002B6 = new Object[] {
            new Object[] {"@CheAluCon",SqlDbType.Int,6,0}
            } ;
            // Used by T002B7, which selects only the key, so a returned row just shows that the
            // cheque number exists.
            Object[] prmT002B7 ;
            prmT002B7 = new Object[] {
            new Object[] {"@ChePosNro",SqlDbType.Int,6,0}
            } ;
            // Used by T002B8, which returns the smallest key greater than the given one: TOP 1
            // with ascending order. For keys 3, 7 and 9 and a parameter of 7, it returns 9.
            Object[] prmT002B8 ;
            prmT002B8 = new Object[] {
            new Object[] {"@ChePosNro",SqlDbType.Int,6,0}
            } ;
            // Used by T002B9, the mirror of T002B8: keys below the parameter in descending order,
            // so keys 3, 7 and 9 with a parameter of 7 give 3.
            Object[] prmT002B9 ;
            prmT002B9 = new Object[] {
            new Object[] {"@ChePosNro",SqlDbType.Int,6,0}
            } ;
            // Same order as the INSERT column list of T002B10, key first; setParameters case 8
            // binds the values in this order by position.
            Object[] prmT002B10 ;
            prmT002B10 = new Object[] {
            new Object[] {"@ChePosNro",SqlDbType.Int,6,0} ,
            new Object[] {"@ChePosFIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ChePosFCo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ChePosFTc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CheNomGir",SqlDbType.Char,40,0} ,
            new Object[] {"@CheNroChe",SqlDbType.Char,15,0} ,
            new Object[] {"@CheNomBan",SqlDbType.Char,30,0} ,
            new Object[] {"@CheTelGir",SqlDbType.Char,15,0} ,
            new Object[] {"@CheDocGir",SqlDbType.Char,15,0} ,
            new Object[] {"@CheValChe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CheObsEnt",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CheObsSal",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CheEstChe",SqlDbType.Char,1,0} ,
            new Object[] {"@CheConCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CheAluCon",SqlDbType.Int,6,0}
            } ;
            // Same fields as prmT002B10, but the key comes last because in T002B11 it only appears
            // in the WHERE after the SET list; setParameters case 9 binds it as parameter 15.
            Object[] prmT002B11 ;
            prmT002B11 = new Object[] {
            new Object[] {"@ChePosFIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ChePosFCo",SqlDbType.DateTime,8,0} ,
            new Object[] {"@ChePosFTc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CheNomGir",SqlDbType.Char,40,0} ,
            new Object[] {"@CheNroChe",SqlDbType.Char,15,0} ,
            new Object[] {"@CheNomBan",SqlDbType.Char,30,0} ,
            new Object[] {"@CheTelGir",SqlDbType.Char,15,0} ,
            new Object[] {"@CheDocGir",SqlDbType.Char,15,0} ,
            new Object[] {"@CheValChe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CheObsEnt",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CheObsSal",SqlDbType.VarChar,2097152,0} ,
            new Object[] {"@CheEstChe",SqlDbType.Char,1,0} ,
            new Object[] {"@CheConCon",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CheAluCon",SqlDbType.Int,6,0} ,
            new Object[] {"@ChePosNro",SqlDbType.Int,6,0}
            } ;
            // Used by T002B12, the DELETE of one cheque by its key; cursor 10 takes only the key
            // from parms[0].
            Object[] prmT002B12 ;
            prmT002B12 = new Object[] {
            new Object[] {"@ChePosNro",SqlDbType.Int,6,0}
            } ;
            // T002B13 has the same text as T002B4 and T002B6, so cursors 2, 4 and 11 share one
            // case in both setParameters and getResults.
            Object[] prmT002B13 ;
            prmT002B13 = new Object[] {
            new Object[] {"@CheAluCon",SqlDbType.Int,6,0}
            } ;
            // Empty because T002B14 has no WHERE; it lists every key in ascending order, and
            // setParameters has no case for cursor 12.
            Object[] prmT002B14 ;
            prmT002B14 = new Object[] {
            } ;
            // Position in this array is the cursor number. T002B2 and T002B3 differ only in their
            // table hint. UPDLOCK makes SQL Server keep an update lock on the row it reads until
            // the transaction ends. NOLOCK reads without shared locks and can see rows that are
            // not yet committed. OPTION (FAST n) asks the optimizer to return the first n rows
            // quickly.
            def= new CursorDef[] {
                new CursorDef("T002B2", "SELECT [ChePosNro], [ChePosFIn], [ChePosFCo], [ChePosFTc], [CheNomGir], [CheNroChe], [CheNomBan], [CheTelGir], [CheDocGir], [CheValChe], [CheObsEnt], [CheObsSal], [CheEstChe], [CheConCon], [CheAluCon] AS CheAluCon FROM [ChePost] WITH (UPDLOCK) WHERE [ChePosNro] = @ChePosNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT002B2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002B3", "SELECT [ChePosNro], [ChePosFIn], [ChePosFCo], [ChePosFTc], [CheNomGir], [CheNroChe], [CheNomBan], [CheTelGir], [CheDocGir], [CheValChe], [CheObsEnt], [CheObsSal], [CheEstChe], [CheConCon], [CheAluCon] AS CheAluCon FROM [ChePost] WITH (NOLOCK) WHERE [ChePosNro] = @ChePosNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT002B3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002B4", "SELECT [PerNumDoc] AS CheAluDoc, [PerNomCom] AS CheNomAlu FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @CheAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002B4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002B5", "SELECT TM1.[ChePosNro], TM1.[ChePosFIn], TM1.[ChePosFCo], TM1.[ChePosFTc], TM1.[CheNomGir], TM1.[CheNroChe], TM1.[CheNomBan], TM1.[CheTelGir], TM1.[CheDocGir], T2.[PerNumDoc] AS CheAluDoc, T2.[PerNomCom] AS CheNomAlu, TM1.[CheValChe], TM1.[CheObsEnt], TM1.[CheObsSal], TM1.[CheEstChe], TM1.[CheConCon], TM1.[CheAluCon] AS CheAluCon FROM ([ChePost] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[CheAluCon]) WHERE TM1.[ChePosNro] = @ChePosNro ORDER BY TM1.[ChePosNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002B6", "SELECT [PerNumDoc] AS CheAluDoc, [PerNomCom] AS CheNomAlu FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @CheAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002B6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002B7", "SELECT [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE [ChePosNro] = @ChePosNro  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002B8", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE ( [ChePosNro] > @ChePosNro) ORDER BY [ChePosNro]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002B9", "SELECT TOP 1 [ChePosNro] FROM [ChePost] WITH (NOLOCK) WHERE ( [ChePosNro] < @ChePosNro) ORDER BY [ChePosNro] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002B10", "INSERT INTO [ChePost]([ChePosNro], [ChePosFIn], [ChePosFCo], [ChePosFTc], [CheNomGir], [CheNroChe], [CheNomBan], [CheTelGir], [CheDocGir], [CheValChe], [CheObsEnt], [CheObsSal], [CheEstChe], [CheConCon], [CheAluCon]) VALUES(@ChePosNro, @ChePosFIn, @ChePosFCo, @ChePosFTc, @CheNomGir, @CheNroChe, @CheNomBan, @CheTelGir, @CheDocGir, @CheValChe, @CheObsEnt, @CheObsSal, @CheEstChe, @CheConCon, @CheAluCon)", GxErrorMask.GX_NOMASK,prmT002B10)
               ,new CursorDef("T002B11", "UPDATE [ChePost] SET [ChePosFIn]=@ChePosFIn, [ChePosFCo]=@ChePosFCo, [ChePosFTc]=@ChePosFTc, [CheNomGir]=@CheNomGir, [CheNroChe]=@CheNroChe, [CheNomBan]=@CheNomBan, [CheTelGir]=@CheTelGir, [CheDocGir]=@CheDocGir, [CheValChe]=@CheValChe, [CheObsEnt]=@CheObsEnt, [CheObsSal]=@CheObsSal, [CheEstChe]=@CheEstChe, [CheConCon]=@CheConCon, [CheAluCon]=@CheAluCon  WHERE [ChePosNro] = @ChePosNro", GxErrorMask.GX_NOMASK,prmT002B11)
               ,new CursorDef("T002B12", "DELETE FROM [ChePost]  WHERE [ChePosNro] = @ChePosNro", GxErrorMask.GX_NOMASK,prmT002B12)
               ,new CursorDef("T002B13", "SELECT [PerNumDoc] AS CheAluDoc, [PerNomCom] AS CheNomAlu FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @CheAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002B13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002B14", "SELECT [ChePosNro] FROM [ChePost] WITH (NOLOCK) ORDER BY [ChePosNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002B14,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf: each slot is an array whose element 0
      /// gets the value. Column numbers start at 1, and each nullable column's bool flag is read
      /// right after its value. Fixed-width text columns are read with their declared widths, for
      /// example 40 for CheNomGir.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The writing cursors 8 to 10 return no rows and have no case here.
         switch ( cursor )
         {
               // The key in buf[0] has no flag. Each later column k lands in buf[2k-3], with its
               // null flag in buf[2k-2], so CheValChe, column 10, goes to buf[17] and its flag to
               // buf[18].
               case 0 :
               case 1 :
                  // The key, then each column with its null flag, the person last.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 30) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getLongVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 1) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  return;
               // Person lookups give only PerNumDoc, read as 15 characters, and PerNomCom, read as
               // 40, each followed by its null flag.
               case 2 :
               case 4 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The two person columns sit at positions 10 and 11, so every column after them
               // lands four slots later than in cursors 0 and 1: CheValChe, column 12 here, goes
               // to buf[21] instead of buf[17].
               case 3 :
                  // As cursors 0 and 1, with the person's document and name after the drawer's
                  // document.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 15) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 30) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getLongVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getLongVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 1) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  return;
               // Key-only cursors fill just buf[0], with no null flag.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the numbered placeholders of a cursor before it runs. Placeholders are
      /// bound by position, so the parameter number must follow the order of that cursor's
      /// parameter array in def.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 12 has no parameters and no case here.
         switch ( cursor )
         {
               // Every cursor with the cheque number as its only parameter takes it from parms[0],
               // with no null flag.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // When the flag is true, parms[1] is not read at all.
               case 2 :
               case 4 :
               case 11 :
                  // The person may be null: its null flag comes before it.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // After the key in parms[0], parameter n takes its flag from parms[2n-3] and its
               // value from parms[2n-2]. For example, CheValChe, parameter 10, uses the flag in
               // parms[17] and the value in parms[18]. A true flag sends a typed null and leaves
               // the value slot unread.
               case 8 :
                  // The key, then each column after its null flag.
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
                     stmt.setNull( 10 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(10, (decimal)parms[18]);
                  }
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
                     stmt.setNull( 12 , SqlDbType.VarChar );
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
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[28]);
                  }
                  return;
               // The pairs start at parms[0], so parameter n takes its flag from parms[2n-2] and
               // its value from parms[2n-1]. CheValChe, parameter 9, uses parms[16] and parms[17];
               // the last pair, CheAluCon, uses parms[26] and parms[27].
               case 9 :
                  // Each column after its null flag, then the key of the WHERE.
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
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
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
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[27]);
                  }
                  // The key of the WHERE has no null flag and is always bound from parms[28],
                  // after the fourteen pairs.
                  stmt.SetParameter(15, (int)parms[28]);
                  return;
         }
      }

   }

}
