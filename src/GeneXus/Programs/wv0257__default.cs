/*
 * Supplies the twelve cursor definitions that wv0257's data store runs, and copies each fetched
 * row into the caller's buffers. getCursors builds the shared static table once through
 * cursorDefinitions. It then wraps every definition in a ForEachCursor, so a caller's cursor index
 * is also the position in def. getResults is called once per fetched row with that same index and
 * fills the buffer slots in the column order of that cursor's SELECT. The order in getCursors, in
 * def and in the getResults switch must stay aligned: reordering one alone would make rows land in
 * buffers of the wrong shape.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
   /// <summary>
   /// wv0257's cursors (written here: no file holds them): the years of TFcCierre's closing
   /// periods for the year lists, a year's months for the month lists, the settings row of CONSIS
   /// (family consolidation, the charge generation and the interest type) and the closing period's
   /// collection date, accrual date and interest check.
   /// </summary>
   public class wv0257__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Index i here is def[i], whose SQL is named H00RC(i+2): cursor 6, for example, is H00RC8,
      /// the single CONSIS row.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: until it has run, def is null and indexing it would throw.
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
       };
    }

    /// <summary>
    /// Static, so one table serves every instance; it is built by the first cursorDefinitions call
    /// and reused afterwards.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Later calls find def already set and skip the rebuild.
       if ( def == null )
       {
          // Cursors without a WHERE clause get an empty parameter array.
          Object[] prmH00RC2;
          prmH00RC2 = new Object[] {
          };
          Object[] prmH00RC3;
          prmH00RC3 = new Object[] {
          };
          Object[] prmH00RC4;
          prmH00RC4 = new Object[] {
          };
          Object[] prmH00RC5;
          // One 4-digit Int16 year, bound to the @AV18Aint placeholder of H00RC5; H00RC6 and
          // H00RC7 take the same shape under their own placeholder names.
          prmH00RC5 = new Object[] {
          new ParDef("@AV18Aint",GXType.Int16,4,0)
          };
          Object[] prmH00RC6;
          prmH00RC6 = new Object[] {
          new ParDef("@accrualYear",GXType.Int16,4,0)
          };
          Object[] prmH00RC7;
          prmH00RC7 = new Object[] {
          new ParDef("@AV28AnularAno",GXType.Int16,4,0)
          };
          Object[] prmH00RC8;
          prmH00RC8 = new Object[] {
          };
          Object[] prmH00RC9;
          // Year and month in the order their placeholders appear in the SQL; the month is a
          // 2-digit Int16.
          prmH00RC9 = new Object[] {
          new ParDef("@AccrualYear",GXType.Int16,4,0) ,
          new ParDef("@AccrualMonth",GXType.Int16,2,0)
          };
          Object[] prmH00RC10;
          prmH00RC10 = new Object[] {
          new ParDef("@AV18Aint",GXType.Int16,4,0) ,
          new ParDef("@InterestMonth",GXType.Int16,2,0)
          };
          Object[] prmH00RC11;
          prmH00RC11 = new Object[] {
          };
          Object[] prmH00RC12;
          prmH00RC12 = new Object[] {
          };
          Object[] prmH00RC13;
          prmH00RC13 = new Object[] {
          };
          // Cursors 0–2 and 9–11 run the same grouped query: one row per FcCAnoFcM, carrying its
          // lowest FcCMesFcM, years ascending. The single-row cursors pass 1 where the list
          // cursors pass 100, to match their TOP 1.
          def= new CursorDef[] {
              new CursorDef("H00RC2", "SELECT MIN([FcCMesFcM]), [FcCAnoFcM] FROM [TFcCierre] GROUP BY [FcCAnoFcM] ORDER BY [FcCAnoFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00RC3", "SELECT MIN([FcCMesFcM]), [FcCAnoFcM] FROM [TFcCierre] GROUP BY [FcCAnoFcM] ORDER BY [FcCAnoFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00RC4", "SELECT MIN([FcCMesFcM]), [FcCAnoFcM] FROM [TFcCierre] GROUP BY [FcCAnoFcM] ORDER BY [FcCAnoFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC4,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00RC5", "SELECT [FcCMesFcM], [FcCAnoFcM] FROM [TFcCierre] WHERE [FcCAnoFcM] = @AV18Aint ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC5,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00RC6", "SELECT [FcCMesFcM], [FcCAnoFcM] FROM [TFcCierre] WHERE [FcCAnoFcM] = @accrualYear ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC6,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00RC7", "SELECT [FcCMesFcM], [FcCAnoFcM] FROM [TFcCierre] WHERE [FcCAnoFcM] = @AV28AnularAno ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00RC8", "SELECT TOP 1 [SisCodSis], [SisConFam], [SisGenInt], [SisTipInt] FROM [CONSIS] ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC8,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("H00RC9", "SELECT TOP 1 [FcCMesFcM], [FcCAnoFcM], [FcCCobUno] FROM [TFcCierre] WHERE [FcCAnoFcM] = @AccrualYear and [FcCMesFcM] = @AccrualMonth ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC9,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("H00RC10", "SELECT TOP 1 [FcCMesFcM], [FcCAnoFcM], [FcCCobUno], [FcCFchCau], [FcCChkInt] FROM [TFcCierre] WHERE [FcCAnoFcM] = @AV18Aint and [FcCMesFcM] = @InterestMonth ORDER BY [FcCAnoFcM], [FcCMesFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC10,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("H00RC11", "SELECT MIN([FcCMesFcM]), [FcCAnoFcM] FROM [TFcCierre] GROUP BY [FcCAnoFcM] ORDER BY [FcCAnoFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC11,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00RC12", "SELECT MIN([FcCMesFcM]), [FcCAnoFcM] FROM [TFcCierre] GROUP BY [FcCAnoFcM] ORDER BY [FcCAnoFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC12,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00RC13", "SELECT MIN([FcCMesFcM]), [FcCAnoFcM] FROM [TFcCierre] GROUP BY [FcCAnoFcM] ORDER BY [FcCAnoFcM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00RC13,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// The cursor index picks the column-to-slot mapping; each buf entry is a one-element array
    /// that receives the value at index 0.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // For the grouped cursors, column 1 is MIN(FcCMesFcM), so buf[0] gets the lowest
             // month and buf[1] the year. Cursors 3–5 return the plain month instead. No null
             // flags are read for these columns.
             case 0 :
             case 1 :
             case 2 :
             case 3 :
             case 4 :
             case 5 :
             case 9 :
             case 10 :
             case 11 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // The CONSIS row: SisCodSis goes to buf[0], then each of the other three columns is
             // followed by its wasNull flag. SisConFam therefore uses buf[1]/buf[2], SisGenInt
             // buf[3]/buf[4] and SisTipInt buf[5]/buf[6].
             case 6 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((short[]) buf[5])[0] = rslt.getShort(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // FcCCobUno is read as a date, and its null flag goes to buf[3].
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
             // Eight slots: month, year, then FcCCobUno, FcCFchCau and FcCChkInt, each followed by
             // its null flag.
             case 8 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(4);
                ((bool[]) buf[5])[0] = rslt.wasNull(4);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                ((bool[]) buf[7])[0] = rslt.wasNull(5);
                return;
       }
    }

 }

}
