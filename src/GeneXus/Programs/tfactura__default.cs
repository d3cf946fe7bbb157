/*
 * Holds the SQL for an invoice table keyed by contract and invoice number, and moves values
 * between those statements and the caller's buffers. getCursors turns the shared definition array,
 * which cursorDefinitions fills on first use, into cursor objects; a cursor's position in that
 * array is the number the caller passes. Before a statement runs, setParameters binds the caller's
 * values to its positional parameters. After each fetch, getResults copies the row's columns into
 * the caller's one-element typed arrays, putting a wasNull flag after most nullable columns.
 * Cursors 12 to 14 write and return no rows; all the others read.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Factura" (tfactura) on EjeConHo, keyed by contract CexIdeCex and
   /// invoice EjeHorNfa, written here because no file of the project holds them. The cursor
   /// numbers are those that tfactura passes to pr_default (T006U2 is cursor 0, T006U25 is cursor
   /// 19); each reading cursor fills the buffers tfactura gives it, in that order. The contract
   /// (CoEnEx) gives its hours CexPprHor and CexDiPrHo and its supplier PrvCodPrv, whose name is
   /// in Provee; EjeHtoHor is the sum of the invoice's lines' hours LibC05Che (EjeConHo1) and
   /// EjeHValto the sum of hours times LibC06Vhe, as tejeconhor reads them; a delete is refused
   /// while EjeConHo1 holds lines of the invoice. The values tfactura passes with a null flag are
   /// sent as NULL when the flag is set.
   /// </summary>
   public class tfactura__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds one cursor per definition, in the same order as def, so cursor n always runs
      /// def[n]. Entries 12 to 14 are UpdateCursor because their statements are INSERT, UPDATE and
      /// DELETE and yield no rows. Every other entry is a ForEachCursor that fetches rows. Changing
      /// the order here without changing def and both switches would pair statements with the wrong
      /// bindings.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // This call has to come first, because def stays null until cursorDefinitions has filled
         // it.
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
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
       };
      }

      /// <summary>
      /// Static, so all instances share one definition array, and it is built only once.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter entry gives a name, SqlDbType, size and scale. setParameters binds by
      /// 1-based position, so position n in a list must be the nth value that case binds.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and keep the existing definitions.
         if ( def == null )
         {
            Object[] prmT006U2 ;
            // Key lookup: contract then invoice, both Char 20, matching the two key columns that
            // cases 0 and 1 read back with width 20.
            prmT006U2 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U3 ;
            prmT006U3 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U4 ;
            prmT006U4 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U5 ;
            // The supplier code is Char 13, the same width getResults uses for PrvCodPrv in cases
            // 2, 6 and 15.
            prmT006U5 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT006U7 ;
            prmT006U7 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U9 ;
            prmT006U9 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U10 ;
            prmT006U10 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U11 ;
            prmT006U11 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT006U13 ;
            prmT006U13 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U14 ;
            prmT006U14 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U15 ;
            prmT006U15 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U16 ;
            prmT006U16 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U17 ;
            // Listed in the INSERT's column order: the key pair, then the seven data columns.
            // setParameters case 12 binds them in this order.
            prmT006U17 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeFecFac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EjeHorHre",SqlDbType.Char,8,0} ,
            new Object[] {"@EjeHorFre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EjeFacEst",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EjeTotFac",SqlDbType.Decimal,13,0} ,
            new Object[] {"@LibC13Usu",SqlDbType.Char,40,0} ,
            new Object[] {"@LibC14Npc",SqlDbType.Char,40,0}
            } ;
            Object[] prmT006U18 ;
            // The data columns come first and the key pair last, following the SET list and then
            // the WHERE clause. That is why case 13 binds the key at positions 8 and 9.
            prmT006U18 = new Object[] {
            new Object[] {"@EjeFecFac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EjeHorHre",SqlDbType.Char,8,0} ,
            new Object[] {"@EjeHorFre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@EjeFacEst",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@EjeTotFac",SqlDbType.Decimal,13,0} ,
            new Object[] {"@LibC13Usu",SqlDbType.Char,40,0} ,
            new Object[] {"@LibC14Npc",SqlDbType.Char,40,0} ,
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U19 ;
            prmT006U19 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U20 ;
            prmT006U20 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U21 ;
            prmT006U21 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT006U23 ;
            prmT006U23 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U24 ;
            prmT006U24 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@EjeHorNfa",SqlDbType.Char,20,0}
            } ;
            Object[] prmT006U25 ;
            // Empty because T006U25 reads every key of the table without a filter.
            prmT006U25 = new Object[] {
            } ;
            // T006U2 and T006U3 read the same row, but T006U2 adds UPDLOCK so the row stays locked
            // against other writers before it is updated or deleted. In T006U7, T006U13 and
            // T006U23, a key with no lines in EjeConHo1 has no group, so no row comes back at all;
            // COALESCE only turns NULL sums into 0. As an example, lines of 3 hours at 10 and 2
            // hours at 15 give EjeHtoHor 5 and EjeHValto 3*10+2*15 = 60. T006U9 joins CoEnEx with
            // INNER JOIN, so an invoice whose contract row is missing returns nothing. Its LEFT
            // JOINs give a NULL supplier name, and 0,0 sums for an invoice without lines. T006U15
            // and T006U16 step to the next and previous key in (CexIdeCex, EjeHorNfa) order. For
            // example, from ("A","5") the next key is the first row with a contract after "A", or
            // with contract "A" and invoice after "5". A single row from T006U24 is enough to show
            // that the invoice has lines.
            def= new CursorDef[] {
                new CursorDef("T006U2", "SELECT [EjeHorNfa], [EjeFecFac], [EjeHorHre], [EjeHorFre], [EjeFacEst], [EjeTotFac], [LibC13Usu], [LibC14Npc], [CexIdeCex] FROM [EjeConHo] WITH (UPDLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U3", "SELECT [EjeHorNfa], [EjeFecFac], [EjeHorHre], [EjeHorFre], [EjeFacEst], [EjeTotFac], [LibC13Usu], [LibC14Npc], [CexIdeCex] FROM [EjeConHo] WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U3,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U4", "SELECT [CexPprHor], [CexDiPrHo], [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U5", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U5,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U7", "SELECT COALESCE( T1.[EjeHtoHor], 0) AS EjeHtoHor, COALESCE( T1.[EjeHValto], 0) AS EjeHValto FROM (SELECT SUM([LibC05Che]) AS EjeHtoHor, SUM([LibC05Che] * [LibC06Vhe]) AS EjeHValto, [CexIdeCex], [EjeHorNfa] FROM [EjeConHo1] GROUP BY [CexIdeCex], [EjeHorNfa] ) T1 WHERE T1.[CexIdeCex] = @CexIdeCex AND T1.[EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U9", "SELECT TM1.[EjeHorNfa], T3.[PrvNomPrv], T2.[CexPprHor], T2.[CexDiPrHo], TM1.[EjeFecFac], TM1.[EjeHorHre], TM1.[EjeHorFre], TM1.[EjeFacEst], TM1.[EjeTotFac], TM1.[LibC13Usu], TM1.[LibC14Npc], TM1.[CexIdeCex], T2.[PrvCodPrv], COALESCE( T4.[EjeHtoHor], 0) AS EjeHtoHor, COALESCE( T4.[EjeHValto], 0) AS EjeHValto FROM ((([EjeConHo] TM1 INNER JOIN [CoEnEx] T2 ON T2.[CexIdeCex] = TM1.[CexIdeCex]) LEFT JOIN [Provee] T3 ON T3.[PrvCodPrv] = T2.[PrvCodPrv]) LEFT JOIN (SELECT SUM([LibC05Che]) AS EjeHtoHor, SUM([LibC05Che] * [LibC06Vhe]) AS EjeHValto, [CexIdeCex], [EjeHorNfa] FROM [EjeConHo1] GROUP BY [CexIdeCex], [EjeHorNfa] ) T4 ON T4.[CexIdeCex] = TM1.[CexIdeCex] AND T4.[EjeHorNfa] = TM1.[EjeHorNfa]) WHERE TM1.[CexIdeCex] = @CexIdeCex and TM1.[EjeHorNfa] = @EjeHorNfa ORDER BY TM1.[CexIdeCex], TM1.[EjeHorNfa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006U10", "SELECT [CexPprHor], [CexDiPrHo], [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U11", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U13", "SELECT COALESCE( T1.[EjeHtoHor], 0) AS EjeHtoHor, COALESCE( T1.[EjeHValto], 0) AS EjeHValto FROM (SELECT SUM([LibC05Che]) AS EjeHtoHor, SUM([LibC05Che] * [LibC06Vhe]) AS EjeHValto, [CexIdeCex], [EjeHorNfa] FROM [EjeConHo1] GROUP BY [CexIdeCex], [EjeHorNfa] ) T1 WHERE T1.[CexIdeCex] = @CexIdeCex AND T1.[EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U14", "SELECT [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U15", "SELECT TOP 1 [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] WHERE ( [CexIdeCex] > @CexIdeCex or [CexIdeCex] = @CexIdeCex and [EjeHorNfa] > @EjeHorNfa) ORDER BY [CexIdeCex], [EjeHorNfa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U16", "SELECT TOP 1 [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] WHERE ( [CexIdeCex] < @CexIdeCex or [CexIdeCex] = @CexIdeCex and [EjeHorNfa] < @EjeHorNfa) ORDER BY [CexIdeCex] DESC, [EjeHorNfa] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U17", "INSERT INTO [EjeConHo]([CexIdeCex], [EjeHorNfa], [EjeFecFac], [EjeHorHre], [EjeHorFre], [EjeFacEst], [EjeTotFac], [LibC13Usu], [LibC14Npc]) VALUES(@CexIdeCex, @EjeHorNfa, @EjeFecFac, @EjeHorHre, @EjeHorFre, @EjeFacEst, @EjeTotFac, @LibC13Usu, @LibC14Npc)", GxErrorMask.GX_NOMASK,prmT006U17)
               ,new CursorDef("T006U18", "UPDATE [EjeConHo] SET [EjeFecFac]=@EjeFecFac, [EjeHorHre]=@EjeHorHre, [EjeHorFre]=@EjeHorFre, [EjeFacEst]=@EjeFacEst, [EjeTotFac]=@EjeTotFac, [LibC13Usu]=@LibC13Usu, [LibC14Npc]=@LibC14Npc  WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa", GxErrorMask.GX_NOMASK,prmT006U18)
               ,new CursorDef("T006U19", "DELETE FROM [EjeConHo]  WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa", GxErrorMask.GX_NOMASK,prmT006U19)
               ,new CursorDef("T006U20", "SELECT [CexPprHor], [CexDiPrHo], [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U21", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U23", "SELECT COALESCE( T1.[EjeHtoHor], 0) AS EjeHtoHor, COALESCE( T1.[EjeHValto], 0) AS EjeHValto FROM (SELECT SUM([LibC05Che]) AS EjeHtoHor, SUM([LibC05Che] * [LibC06Vhe]) AS EjeHValto, [CexIdeCex], [EjeHorNfa] FROM [EjeConHo1] GROUP BY [CexIdeCex], [EjeHorNfa] ) T1 WHERE T1.[CexIdeCex] = @CexIdeCex AND T1.[EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U24", "SELECT TOP 1 [CexIdeCex], [EjeHorNfa], [LibC01Cod], [LibC02Tip], [LibC04Gru], [LibC11Per] FROM [EjeConHo1] WHERE [CexIdeCex] = @CexIdeCex AND [EjeHorNfa] = @EjeHorNfa ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006U25", "SELECT [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] ORDER BY [CexIdeCex], [EjeHorNfa] ",true, GxErrorMask.GX_NOMASK, false, this,prmT006U25,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// cursor picks the column layout. Each buf element must be a one-element array of the type
      /// cast here, or the cast throws. Only index 0 is written, so each call overwrites the
      /// previous row. Cursors 12 to 14 have no case and leave buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full EjeConHo row. The key columns 1 and 9 go to buf[0] and buf[15] with no flag.
               // Columns 2 to 8 each fill a value then its wasNull flag, so column c lands in
               // buf[2c-3] and buf[2c-2]; column 6, for example, goes to buf[9] and buf[10].
               // EjeTotFac is read as long.
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 8) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((long[]) buf[9])[0] = rslt.getLong(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 20) ;
                  // Returning here keeps the next case group from running.
                  return;
               // Contract row: the two hour values come back as decimal and the supplier code as a
               // 13-character string, each followed by its null flag.
               case 2 :
               case 6 :
               case 15 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 13) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Supplier name, read 60 characters wide, with a flag that tells a NULL name from
               // an empty one.
               case 3 :
               case 7 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Both sums are read as int with no null flag; the COALESCE in the SQL keeps them
               // from being NULL.
               case 4 :
               case 8 :
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // The joined row of T006U9 fills 26 buffers from 15 columns. Invoice key columns 1
               // and 12 and the two sums in 14 and 15 get no flag. Every other column is followed
               // by its flag, including the supplier name from the LEFT JOIN and PrvCodPrv in
               // column 13.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((long[]) buf[15])[0] = rslt.getLong(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 40) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 20) ;
                  ((string[]) buf[22])[0] = rslt.getString(13, 13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((int[]) buf[24])[0] = rslt.getInt(14) ;
                  ((int[]) buf[25])[0] = rslt.getInt(15) ;
                  return;
               // Key-only results, used for the existence check, the next and previous steps and
               // the full key scan. All of them return the contract and invoice, each 20
               // characters.
               case 9 :
               case 10 :
               case 11 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               // First line of the invoice: the key pair, LibC01Cod and LibC11Per as int, and
               // LibC02Tip and LibC04Gru as 10-character strings, none of them flagged.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 10) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 10) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
         }
      }

      /// <summary>
      /// parms follows a layout fixed per cursor. Values are bound in the order of that cursor's
      /// parameter list in cursorDefinitions, and each boxed value must be exactly the type cast
      /// here. Cursors 12 and 13 take a null flag before each nullable value.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These statements filter on the full key, including the DELETE at 14 and the line
               // lookups at 17 and 18. parms[0] is the contract and parms[1] the invoice.
               case 0 :
               case 1 :
               case 4 :
               case 5 :
               case 8 :
               case 9 :
               case 10 :
               case 11 :
               case 14 :
               case 17 :
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The contract lookups take the contract alone in parms[0].
               case 2 :
               case 6 :
               case 15 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Supplier lookups carry a null flag in parms[0] and the code in parms[1].
               case 3 :
               case 7 :
               case 16 :
                  // When the flag is set, binding NULL makes "PrvCodPrv = NULL", which under
                  // standard SQL comparison matches no row. The lookup therefore returns nothing
                  // instead of matching an empty code.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // INSERT: the key pair comes unflagged from parms[0] and parms[1]. For parameter n
               // from 3 to 9, the flag is parms[2n-4] and the value parms[2n-3]; EjeTotFac at
               // position 7, for example, uses parms[10] and parms[11].
               case 12 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[5]);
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
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // EjeFacEst must arrive as a boxed short; an int would fail the cast.
                     stmt.SetParameter(6, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // EjeTotFac must arrive as a boxed long even though the parameter is declared
                     // Decimal; a boxed decimal would fail the cast.
                     stmt.SetParameter(7, (long)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[15]);
                  }
                  return;
               // UPDATE: for parameter n from 1 to 7, the flag is parms[2n-2] and the value
               // parms[2n-1]. For example, EjeFacEst at position 4 uses parms[6] and parms[7].
               case 13 :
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
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[9]);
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
                  // The key is bound last and without flags, to match the WHERE clause that ends
                  // prmT006U18. Its values are parms[14] and parms[15], after the seven
                  // flag-and-value pairs.
                  stmt.SetParameter(8, (string)parms[14]);
                  stmt.SetParameter(9, (string)parms[15]);
                  return;
         }
      }

   }

}
