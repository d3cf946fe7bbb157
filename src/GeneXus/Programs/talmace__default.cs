/*
 * Holds the SQL Server statements and the binding code that the warehouse screen's data access
 * runs. getCursors builds the shared definition array once and wraps each definition in a cursor
 * whose array position is its cursor number. setParameters binds a cursor's positional parameters
 * from the caller's parms array before execution. getResults copies each fetched row into the
 * caller's one-element buffers. The three methods agree only through cursor numbers and positions,
 * so a statement's parameter list, its binding order and its buffer order must change together.
 * Reads store each nullable value before its flag, while writes expect the flag before the value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the warehouses screen (talmace), written here because no file of the project
   /// holds them: the warehouse Almace (key AlmConAlm) with its code, name, cost centre
   /// (AlmCreFia, a CenCos code), campus (AlmSedAlm, a RegInst row), additional code and the flag
   /// of its use on issues, and the three persons of Person it names: the administrator
   /// (AlmAdmCon), the receiver (AlmRecCon) and the dispatcher (AlmDesCon), whose code PerCodPer and
   /// name PerNomCom the screen shows (AlmAdmCod/AlmAdmNom, ...). A delete is refused while the
   /// warehouse's correspondences (CorAlm), communications (ComAlm), service areas (AreAlm),
   /// movements (Movimi) or items (IteAlm) name it. The cursor numbers are those that talmace passes
   /// to pr_default: T000F2 is cursor 0, T000F29 is cursor 27; each cursor reads the columns of the
   /// buffers talmace gives it, in that order, and takes each nullable key after its null flag.
   /// </summary>
   public class talmace__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor objects on every call, but all of them are built over the
      /// same shared definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, because def is null until the first call fills
         // it.
         cursorDefinitions();
         // Array position is the cursor number, so adding or removing an entry shifts every later
         // number out of step with the switch cases in getResults and setParameters. Positions 12
         // to 14 are the INSERT, UPDATE and DELETE, which return no rows, so they get
         // UpdateCursor; every other position gets ForEachCursor.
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
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
       };
      }

      /// <summary>
      /// Static and shared by all instances of the helper; it is assigned once on the first call
      /// and never replaced afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the parameter lists and SQL text only on the first call; later calls keep the
         // existing array.
         if ( def == null )
         {
            // T000F2 (cursor 0) and T000F3 (cursor 1) read the same row by key with the same
            // columns. T000F2 reads WITH (UPDLOCK), so the row keeps an update lock until the
            // transaction ends and no other session can change it between this read and a later
            // update or delete. T000F3 reads WITH (NOLOCK), which takes no shared lock and can
            // return uncommitted data.
            Object[] prmT000F2 ;
            prmT000F2 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F3 ;
            prmT000F3 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            // T000F4 to T000F6 (cursors 2 to 4) are repeated with the same text as T000F8 to
            // T000F10 (cursors 6 to 8) and T000F17 to T000F19 (cursors 15 to 17). Each binds one
            // of the warehouse's three person keys, matches it against Person's PerConPer, and
            // renames code and name to the screen's column names.
            Object[] prmT000F4 ;
            prmT000F4 = new Object[] {
            new Object[] {"@AlmAdmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F5 ;
            prmT000F5 = new Object[] {
            new Object[] {"@AlmRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F6 ;
            prmT000F6 = new Object[] {
            new Object[] {"@AlmDesCon",SqlDbType.Int,6,0}
            } ;
            // T000F7 (cursor 5) fetches the warehouse and its three persons in one query through
            // LEFT JOINs. The warehouse row comes back even when a person key is null or matches
            // no Person row, and those person columns then come back null. That is why case 5 of
            // getResults records a flag for each of them. The filter on the key limits the result
            // to at most one row despite the ORDER BY.
            Object[] prmT000F7 ;
            prmT000F7 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F8 ;
            prmT000F8 = new Object[] {
            new Object[] {"@AlmAdmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F9 ;
            prmT000F9 = new Object[] {
            new Object[] {"@AlmRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F10 ;
            prmT000F10 = new Object[] {
            new Object[] {"@AlmDesCon",SqlDbType.Int,6,0}
            } ;
            // T000F11 (cursor 9) returns only the key. A row means the key is taken, and no row
            // means it is free.
            Object[] prmT000F11 ;
            prmT000F11 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            // T000F12 (cursor 10) returns the smallest key greater than the one bound. With keys
            // 3, 7 and 9, binding 7 yields 9, and binding 9 yields no row.
            Object[] prmT000F12 ;
            prmT000F12 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            // T000F13 (cursor 11) returns the largest smaller key, because TOP 1 is taken after
            // the descending sort. With keys 3, 7 and 9, binding 7 yields 3, and binding 3 yields
            // no row.
            Object[] prmT000F13 ;
            prmT000F13 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            // The insert list starts with the key because the INSERT names AlmConAlm first.
            // setParameters case 12 binds position 1 from the key, then nine flag and value pairs
            // in this same order.
            Object[] prmT000F14 ;
            prmT000F14 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0} ,
            new Object[] {"@AlmCodAlm",SqlDbType.Char,10,0} ,
            new Object[] {"@AlmNomAlm",SqlDbType.Char,40,0} ,
            new Object[] {"@AlmCreFia",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AlmSedAlm",SqlDbType.Int,6,0} ,
            new Object[] {"@AlmCodAdi",SqlDbType.Char,10,0} ,
            new Object[] {"@AlmUtiCod",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AlmAdmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AlmRecCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AlmDesCon",SqlDbType.Int,6,0}
            } ;
            // The update list puts the key last because it belongs to the WHERE clause at the end
            // of the UPDATE. setParameters case 13 binds it as position 10, after the nine SET
            // columns.
            Object[] prmT000F15 ;
            prmT000F15 = new Object[] {
            new Object[] {"@AlmCodAlm",SqlDbType.Char,10,0} ,
            new Object[] {"@AlmNomAlm",SqlDbType.Char,40,0} ,
            new Object[] {"@AlmCreFia",SqlDbType.Decimal,12,0} ,
            new Object[] {"@AlmSedAlm",SqlDbType.Int,6,0} ,
            new Object[] {"@AlmCodAdi",SqlDbType.Char,10,0} ,
            new Object[] {"@AlmUtiCod",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AlmAdmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AlmRecCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AlmDesCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            // T000F16 (cursor 14) deletes by key alone. Whether other tables still name the
            // warehouse is decided by the reads of cursors 18 to 22, not by this statement.
            Object[] prmT000F16 ;
            prmT000F16 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F17 ;
            prmT000F17 = new Object[] {
            new Object[] {"@AlmAdmCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F18 ;
            prmT000F18 = new Object[] {
            new Object[] {"@AlmRecCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F19 ;
            prmT000F19 = new Object[] {
            new Object[] {"@AlmDesCon",SqlDbType.Int,6,0}
            } ;
            // T000F20 to T000F24 (cursors 18 to 22) each return at most one row through TOP 1,
            // because one referencing row is enough to decide. Movimi and IteAlm name the
            // warehouse in column AiaAlmCon, the others in AlmConAlm; all of them bind the
            // warehouse key.
            Object[] prmT000F20 ;
            prmT000F20 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F21 ;
            prmT000F21 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F22 ;
            prmT000F22 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F23 ;
            prmT000F23 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            Object[] prmT000F24 ;
            prmT000F24 = new Object[] {
            new Object[] {"@AlmConAlm",SqlDbType.Int,6,0}
            } ;
            // T000F25 (cursor 23) lists every key in ascending order. T000F26 and T000F29 list
            // campuses by name, and T000F27 and T000F28 list cost centres by name, each pair with
            // identical SQL. None of these five takes a parameter, so setParameters has no case
            // for cursors 23 to 27 and binds nothing for them.
            Object[] prmT000F25 ;
            prmT000F25 = new Object[] {
            } ;
            Object[] prmT000F26 ;
            prmT000F26 = new Object[] {
            } ;
            Object[] prmT000F27 ;
            prmT000F27 = new Object[] {
            } ;
            Object[] prmT000F28 ;
            prmT000F28 = new Object[] {
            } ;
            Object[] prmT000F29 ;
            prmT000F29 = new Object[] {
            } ;
            // The SELECT definitions use the long constructor with a parameter list and further
            // arguments. The INSERT, UPDATE and DELETE at positions 12 to 14 use the short form
            // with only the error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T000F2", "SELECT [AlmConAlm], [AlmCodAlm], [AlmNomAlm], [AlmCreFia], [AlmSedAlm], [AlmCodAdi], [AlmUtiCod], [AlmAdmCon] AS AlmAdmCon, [AlmRecCon] AS AlmRecCon, [AlmDesCon] AS AlmDesCon FROM [Almace] WITH (UPDLOCK) WHERE [AlmConAlm] = @AlmConAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F3", "SELECT [AlmConAlm], [AlmCodAlm], [AlmNomAlm], [AlmCreFia], [AlmSedAlm], [AlmCodAdi], [AlmUtiCod], [AlmAdmCon] AS AlmAdmCon, [AlmRecCon] AS AlmRecCon, [AlmDesCon] AS AlmDesCon FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AlmConAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F4", "SELECT [PerCodPer] AS AlmAdmCod, [PerNomCom] AS AlmAdmNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AlmAdmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F5", "SELECT [PerCodPer] AS AlmRecCod, [PerNomCom] AS AlmRecNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AlmRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F6", "SELECT [PerCodPer] AS AlmDesCod, [PerNomCom] AS AlmDesNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AlmDesCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F7", "SELECT TM1.[AlmConAlm], TM1.[AlmCodAlm], TM1.[AlmNomAlm], TM1.[AlmCreFia], TM1.[AlmSedAlm], T2.[PerCodPer] AS AlmAdmCod, T2.[PerNomCom] AS AlmAdmNom, T3.[PerCodPer] AS AlmRecCod, T3.[PerNomCom] AS AlmRecNom, T4.[PerCodPer] AS AlmDesCod, T4.[PerNomCom] AS AlmDesNom, TM1.[AlmCodAdi], TM1.[AlmUtiCod], TM1.[AlmAdmCon] AS AlmAdmCon, TM1.[AlmRecCon] AS AlmRecCon, TM1.[AlmDesCon] AS AlmDesCon FROM ((([Almace] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[AlmAdmCon]) LEFT JOIN [Person] T3 WITH (NOLOCK) ON T3.[PerConPer] = TM1.[AlmRecCon]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[AlmDesCon]) WHERE TM1.[AlmConAlm] = @AlmConAlm ORDER BY TM1.[AlmConAlm]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F8", "SELECT [PerCodPer] AS AlmAdmCod, [PerNomCom] AS AlmAdmNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AlmAdmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F9", "SELECT [PerCodPer] AS AlmRecCod, [PerNomCom] AS AlmRecNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AlmRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F10", "SELECT [PerCodPer] AS AlmDesCod, [PerNomCom] AS AlmDesNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AlmDesCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F11", "SELECT [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE [AlmConAlm] = @AlmConAlm  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F12", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE ( [AlmConAlm] > @AlmConAlm) ORDER BY [AlmConAlm]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000F13", "SELECT TOP 1 [AlmConAlm] FROM [Almace] WITH (NOLOCK) WHERE ( [AlmConAlm] < @AlmConAlm) ORDER BY [AlmConAlm] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000F14", "INSERT INTO [Almace]([AlmConAlm], [AlmCodAlm], [AlmNomAlm], [AlmCreFia], [AlmSedAlm], [AlmCodAdi], [AlmUtiCod], [AlmAdmCon], [AlmRecCon], [AlmDesCon]) VALUES(@AlmConAlm, @AlmCodAlm, @AlmNomAlm, @AlmCreFia, @AlmSedAlm, @AlmCodAdi, @AlmUtiCod, @AlmAdmCon, @AlmRecCon, @AlmDesCon)", GxErrorMask.GX_NOMASK,prmT000F14)
               ,new CursorDef("T000F15", "UPDATE [Almace] SET [AlmCodAlm]=@AlmCodAlm, [AlmNomAlm]=@AlmNomAlm, [AlmCreFia]=@AlmCreFia, [AlmSedAlm]=@AlmSedAlm, [AlmCodAdi]=@AlmCodAdi, [AlmUtiCod]=@AlmUtiCod, [AlmAdmCon]=@AlmAdmCon, [AlmRecCon]=@AlmRecCon, [AlmDesCon]=@AlmDesCon  WHERE [AlmConAlm] = @AlmConAlm", GxErrorMask.GX_NOMASK,prmT000F15)
               ,new CursorDef("T000F16", "DELETE FROM [Almace]  WHERE [AlmConAlm] = @AlmConAlm", GxErrorMask.GX_NOMASK,prmT000F16)
               ,new CursorDef("T000F17", "SELECT [PerCodPer] AS AlmAdmCod, [PerNomCom] AS AlmAdmNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AlmAdmCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F18", "SELECT [PerCodPer] AS AlmRecCod, [PerNomCom] AS AlmRecNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AlmRecCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F19", "SELECT [PerCodPer] AS AlmDesCod, [PerNomCom] AS AlmDesNom FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AlmDesCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F20", "SELECT TOP 1 [AlmConAlm], [AlmCorCon] FROM [CorAlm] WITH (NOLOCK) WHERE [AlmConAlm] = @AlmConAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000F21", "SELECT TOP 1 [AlmConAlm], [ComAlmcod] FROM [ComAlm] WITH (NOLOCK) WHERE [AlmConAlm] = @AlmConAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000F22", "SELECT TOP 1 [AlmConAlm], [AlmSerCod] FROM [AreAlm] WITH (NOLOCK) WHERE [AlmConAlm] = @AlmConAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000F23", "SELECT TOP 1 [MovConMov] FROM [Movimi] WITH (NOLOCK) WHERE [AiaAlmCon] = @AlmConAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000F24", "SELECT TOP 1 [AiaAlmCon], [AiAConAim] FROM [IteAlm] WITH (NOLOCK) WHERE [AiaAlmCon] = @AlmConAlm ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000F25", "SELECT [AlmConAlm] FROM [Almace] WITH (NOLOCK) ORDER BY [AlmConAlm]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000F25,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F26", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F26,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F27", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F27,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F28", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] WITH (NOLOCK) ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F28,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000F29", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT000F29,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into element 0 of the caller's arrays, using a
      /// layout fixed per cursor. Each cast must match the array type talmace allocated at that
      /// index, or it throws InvalidCastException. Cursors 12 to 14 return no rows and have no
      /// case, and any unknown number does nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column 1, the key, goes to buf[0] with no flag. Any later column n goes to
               // buf[2n-3], with its flag at buf[2n-2]. For example, column 8, AlmAdmCon, lands in
               // buf[13] with its flag in buf[14].
               case 0 :
               case 1 :
                  // The warehouse's key, then each column with its null flag.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 10) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  return;
               // These nine cursors share the same SELECT shape. The person code goes to buf[0]
               // with its flag in buf[1], and the name goes to buf[2] with its flag in buf[3]. The
               // person code is read with length 20, while the warehouse code is read with length
               // 10.
               case 2 :
               case 3 :
               case 4 :
               case 6 :
               case 7 :
               case 8 :
               case 15 :
               case 16 :
               case 17 :
                  // A person's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The same rule as case 0 holds: column n from 2 on goes to buf[2n-3], with its
               // flag at buf[2n-2]. For example, column 6, AlmAdmCod, lands in buf[9] with its
               // flag in buf[10]. The last column, 16 (AlmDesCon), lands in buf[29] with its flag
               // in buf[30], so talmace must pass 31 arrays.
               case 5 :
                  // The warehouse with the codes and names of its three persons, in talmace's
                  // order.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((long[]) buf[5])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 40) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  return;
               // Single-integer rows carry the Almace key for cursors 9, 10, 11 and 23, and
               // Movimi's MovConMov for cursor 21. No null flag is read.
               case 9 :
               case 10 :
               case 11 :
               case 21 :
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 18 reads CorAlm's warehouse key and AlmCorCon, and cursor 22 reads
               // IteAlm's AiaAlmCon and AiAConAim, each into an int array.
               case 18 :
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 19 reads ComAlm's warehouse key and ComAlmcod, the latter as a
               // 10-character string.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
               // Cursor 20 reads AreAlm's warehouse key and AlmSerCod, the latter as a long.
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((long[]) buf[1])[0] = rslt.getLong(2) ;
                  return;
               // The campus name is read with getVarchar and no length, unlike the fixed-length
               // getString reads in the other cases.
               case 24 :
               case 27 :
                  // The campuses' list.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The cost-centre code is read as a long, the same type this helper uses for
               // AlmCreFia in cursors 0, 1 and 5.
               case 25 :
               case 26 :
                  // The cost centres' list.
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by their 1-based position in the statement, reading them from parms.
      /// Nullable values arrive as a bool flag followed by the value, and the value slot is read
      /// only when the flag is false.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These statements take only the warehouse key, so parms[0] must hold a boxed int.
               // Unboxing any other type, for example a long, throws InvalidCastException. The
               // DELETE (cursor 14) and the reference checks (cursors 18 to 22) bind here as well.
               case 0 :
               case 1 :
               case 5 :
               case 9 :
               case 10 :
               case 11 :
               case 14 :
               case 18 :
               case 19 :
               case 20 :
               case 21 :
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // parms[0] is the null flag of the person key and parms[1] is the key itself.
               case 2 :
               case 3 :
               case 4 :
               case 6 :
               case 7 :
               case 8 :
               case 15 :
               case 16 :
               case 17 :
                  // A person's number after its null flag.
                  if ( (bool)parms[0] )
                  {
                     // Binds NULL to the comparison with PerConPer. Under standard SQL null
                     // comparison this is not true for any row, so no Person row is returned.
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Parameter p from 2 to 10 takes its flag from parms[2p-3] and its value from
               // parms[2p-2], so talmace passes 19 entries. For example, parameter 8, AlmAdmCon,
               // uses parms[13] as its flag and parms[14] as its value.
               case 12 :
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
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // AlmCreFia is carried as a long and bound to the Decimal column declared for
                     // it in prmT000F14.
                     stmt.SetParameter(4, (long)parms[6]);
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
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[12]);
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
               // Parameter p from 1 to 9 takes its flag from parms[2p-2] and its value from
               // parms[2p-1]. For example, parameter 7, AlmAdmCon, uses parms[12] and parms[13].
               case 13 :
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(3, (long)parms[5]);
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
                  // The key is bound without a flag, so parms[18] must be a boxed int. It fills
                  // position 10, which matches the last entry of prmT000F15 and the WHERE clause
                  // of the UPDATE.
                  stmt.SetParameter(10, (int)parms[18]);
                  return;
         }
      }

   }

}
