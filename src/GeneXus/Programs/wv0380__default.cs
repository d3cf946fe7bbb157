/*
 * Runs the ten SQL statements behind wv0380 and moves values between them and the caller's
 * buffers. getCursors wraps the shared static def table in cursors, and each cursor's position in
 * that table is its number. setParameters binds the caller's parms to a numbered cursor's
 * placeholders, in order. getResults copies the current row into the caller's one-element arrays.
 * Cursor numbers, parameter order and buffer layout must agree across all three methods and the
 * calls that use them.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0380, written here from the component (no file of the project holds
   /// it): the statements fit the buffers wv0380.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql. The observations (ObsPerAl) of the person
   /// between the two dates, with the reporting person's name (Person, by ObsDocPer), a page at a
   /// time; the service address and database (SERVIDOR's first row, as the other report callers
   /// read them); the Serial flag "Observador"; the report of the student (RepCodSub 1) and of
   /// the group (2) in REPORTES_REC; the student's places (AsiCup) and the teacher's groups.
   /// </summary>
   public class wv0380__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Cursor n wraps def[n], so the order of this array is the cursor numbering that the switch
      /// cases below and the caller's execute(n) calls depend on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def stays null until cursorDefinitions builds it, so this call must come before any
         // def[n] is read.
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
       };
      }

      /// <summary>
      /// Static, so one table is shared by every instance of this helper; it is built on the first
      /// getCursors call and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The table is built only while def is still null; later calls keep the existing
         // definitions.
         if ( def == null )
         {
            Object[] prmH00WE2;
            // These descriptors follow the order of the placeholders in H00WE2, and setParameters
            // case 0 binds them in that same order. OFFSET skips GXPagingFrom2 rows, and FETCH
            // takes GXPagingTo2 rows, or 1e9 when that value is 0 or less. For example, From 20
            // and To 10 return the 21st to 30th observations, ordered by ObsPerNro descending.
            prmH00WE2 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11fechai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12fechaf",SqlDbType.DateTime,8,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // Same three filters as H00WE2 with no paging, so its COUNT is the unpaged total; a
            // filter changed in one statement must be changed in the other.
            Object[] prmH00WE3;
            prmH00WE3 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11fechai",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV12fechaf",SqlDbType.DateTime,8,0}
            };
            // Cursors 2 to 6 take no parameters, which is why setParameters has no case for them.
            Object[] prmH00WE4;
            prmH00WE4 = new Object[] {
            };
            Object[] prmH00WE5;
            prmH00WE5 = new Object[] {
            };
            Object[] prmH00WE6;
            prmH00WE6 = new Object[] {
            };
            Object[] prmH00WE7;
            prmH00WE7 = new Object[] {
            };
            Object[] prmH00WE8;
            prmH00WE8 = new Object[] {
            };
            Object[] prmH00WE9;
            prmH00WE9 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmH00WE10;
            prmH00WE10 = new Object[] {
            new Object[] {"@AV16PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV15PeaCodPea",SqlDbType.Int,5,0}
            };
            // For H00WE11, which counts the AsiCup rows of one group and period that join MatGru
            // on both PrPCodPrP and MaGCodGru and belong to the given MagDocCon.
            Object[] prmH00WE11;
            prmH00WE11 = new Object[] {
            new Object[] {"@AV24MagCodgru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV15PeaCodPea",SqlDbType.Int,5,0} ,
            new Object[] {"@AV21MagDocCon",SqlDbType.Int,6,0}
            };
            // Each CursorDef pairs a name and SQL text with its parameter array. Because every
            // statement reads WITH (NOLOCK), rows another session has not yet committed may show
            // up. The TOP 1 statements return at most one row, and their ORDER BY decides which
            // row that is.
            def= new CursorDef[] {
                new CursorDef("H00WE2", "SELECT T1.[ObsDocPer], T1.[ObsPerNro], T1.[ObsClaObs], T2.[PerNomCom] AS [ObsNomCom], T1.[ObsTipCod], T1.[ObsFchNro], T1.[ObsPerUsu], T1.[PerConPer] FROM ([ObsPerAl] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[ObsDocPer]) WHERE (T1.[PerConPer] = @PerConPer) AND (T1.[ObsFchNro] >= @AV11fechai) AND (T1.[ObsFchNro] <= @AV12fechaf) ORDER BY T1.[PerConPer], T1.[ObsPerNro] DESC OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE2,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00WE3", "SELECT COUNT(*) FROM [ObsPerAl] T1 WITH (NOLOCK) WHERE (T1.[PerConPer] = @PerConPer) AND (T1.[ObsFchNro] >= @AV11fechai) AND (T1.[ObsFchNro] <= @AV12fechaf) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE3,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00WE4", "SELECT TOP 1 [SerCodCon], [SerDesExt] FROM [SERVIDOR] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00WE5", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [SERVIDOR] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00WE6", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'Observador' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE6,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00WE7", "SELECT TOP 1 [RepCodRep], [RepCodSub], [RepUbiPer] FROM [REPORTES_REC] WITH (NOLOCK) WHERE [RepCodSub] = 1 ORDER BY [RepCodSub], [RepCodRep] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00WE8", "SELECT TOP 1 [RepCodRep], [RepCodSub], [RepUbiPer] FROM [REPORTES_REC] WITH (NOLOCK) WHERE [RepCodSub] = 2 ORDER BY [RepCodSub], [RepCodRep] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE8,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00WE9", "SELECT T1.[PrpPerCon], T1.[PrpPerCod], T2.[PerNomCom] AS [PrpPerNom] FROM ([AsiCup] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PrpPerCon]) WHERE T1.[PrpPerCon] = @PerConPer ORDER BY T1.[PrpPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00WE10", "SELECT [PrpPerCon], [AsiPeACod], [AsiEstCup], [MaGCodGru], [PrPCodPrP], [AsiCupNro] FROM [AsiCup] WITH (NOLOCK) WHERE ([PrpPerCon] = @AV16PerConPer) AND ([AsiPeACod] = @AV15PeaCodPea) ORDER BY [PrpPerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE10,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00WE11", "SELECT COUNT(*) FROM ([AsiCup] T1 WITH (NOLOCK) INNER JOIN [MatGru] T2 WITH (NOLOCK) ON T2.[PrPCodPrP] = T1.[PrPCodPrP] AND T2.[MaGCodGru] = T1.[MaGCodGru]) WHERE (T1.[MaGCodGru] = @AV24MagCodgru) AND (T1.[AsiPeACod] = @AV15PeaCodPea) AND (T2.[MagDocCon] = @AV21MagDocCon) ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WE11,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// buf holds one single-element array per value, and its layout must match the cursor's
      /// SELECT. Wherever a column can be null, the value is followed by its wasNull flag, and an
      /// array of the wrong element type makes the cast throw.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads the first seven columns of H00WE2, in order, into buf[0] to buf[12], with
               // each value followed by its null flag.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 100);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // SERVIDOR's SerDesExt (cursor 2) and SerDesCon (cursor 3) come back in the same
               // shape: a code of 10 characters and a varchar.
               case 2 :
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursors 5 and 6 differ only in RepCodSub (1 or 2), so their rows share this
               // layout, with RepUbiPer capped at 200 characters.
               case 5 :
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 200);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // PrpPerCon, PrpPerCod and the joined name each come with a null flag, because the
               // LEFT JOIN can leave the name null.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // MaGCodGru, PrPCodPrP and AsiCupNro are read with no null flag, so their buffers
               // hold only values.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 1);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 10);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6);
                  return;
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  return;
         }
      }

      /// <summary>
      /// Parameters are bound by position (1, 2, …) from parms in the order the prm arrays list
      /// them. A cursor with no case here binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // Each cast must match the object the caller put in parms, or it throws: for
                  // cursor 0 these are an int, two DateTimes and two ints.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  // The paging bounds for H00WE2's OFFSET and FETCH.
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  return;
               case 7 :
                  // For H00WE9, the person whose AsiCup rows are read.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 8 :
                  // For H00WE10, the person and the period (AsiPeACod).
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               case 9 :
                  // The group code, the period and the teacher number, in the order H00WE11 uses
                  // them.
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  return;
         }
      }

   }

}
