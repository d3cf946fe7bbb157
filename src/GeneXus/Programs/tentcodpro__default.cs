/*
 * Binds the numbered cursors of the tentcodpro screen to SQL Server statements on EntCodPr and its
 * related tables, and moves values between those statements and the caller's object arrays.
 * getCursors builds the shared statement table once and wraps each entry in a reading or writing
 * cursor at the same index. For a given cursor number, setParameters binds the caller's values and
 * getResults copies one fetched row into the caller's buffers. All three methods share one
 * numbering: the position of a statement in def, the case labels of both switches, and the layout
 * of parms and buf must stay in step, or a cast fails or a value lands in the wrong column.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Costeo por producto" (tentcodpro) on EntCodPr, keyed by CexIdeCex,
   /// ProProCos and ProProGru, written here because no file of the project holds them. The cursor
   /// numbers are those that tentcodpro passes to pr_default (T005Q2 is cursor 0, T005Q26 is cursor
   /// 24); each reading cursor fills the buffers tentcodpro gives it, in that order. The contract
   /// (its supplier PrvCodPrv) comes from CoEnEx, the supplier's name from Provee, the programmed
   /// product (ProProCos) from ProPro, the product's group (ProProCos, ProProGru: its campus
   /// RegConReg) from MatGru and the campus from RegInst.
   /// </summary>
   public class tentcodpro__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, but every entry wraps the one static def table, so each
      /// index must equal its position in def. Reads (0 to 15 and 19 to 24) get ForEachCursor; 16,
      /// 17 and 18 hold the INSERT, UPDATE and DELETE and get UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below; after the first call it returns at once because
         // def is already set.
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
          ,new ForEachCursor(def[12])
          ,new ForEachCursor(def[13])
          ,new ForEachCursor(def[14])
          ,new ForEachCursor(def[15])
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Shared by every instance of the class in the process; it stays null until the first
      /// getCursors call fills it and is never rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // This check makes the statement table a one-time build, so later calls reuse the same
         // CursorDef objects and parameter arrays.
         if ( def == null )
         {
            // Each prm array lists a statement's parameters in the order setParameters binds them
            // by position, so reordering an array means changing the matching case there too.
            Object[] prmT005Q2 ;
            prmT005Q2 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            // Same full key as T005Q2; the plain read differs from the locking one only in its
            // SQL.
            Object[] prmT005Q3 ;
            prmT005Q3 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005Q4 ;
            prmT005Q4 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT005Q5 ;
            prmT005Q5 = new Object[] {
            new Object[] {"@ProProCos",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005Q6 ;
            prmT005Q6 = new Object[] {
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005Q7 ;
            prmT005Q7 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT005Q8 ;
            prmT005Q8 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005Q9 ;
            prmT005Q9 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005Q10 ;
            prmT005Q10 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT005Q11 ;
            prmT005Q11 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT005Q12 ;
            prmT005Q12 = new Object[] {
            new Object[] {"@ProProCos",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005Q13 ;
            prmT005Q13 = new Object[] {
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005Q14 ;
            prmT005Q14 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005Q15 ;
            prmT005Q15 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005Q16 ;
            prmT005Q16 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005Q17 ;
            prmT005Q17 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            // INSERT and UPDATE share one parameter layout: ten data columns, then the three keys.
            // For the UPDATE the keys come last because they fill its WHERE clause after the SET
            // list.
            Object[] prmT005Q18 ;
            prmT005Q18 = new Object[] {
            new Object[] {"@ProCosFor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProCosTa1",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCosTa2",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCosTa3",SqlDbType.Int,8,0} ,
            new Object[] {"@ProTarUni",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCosHor",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCoHoDi",SqlDbType.Decimal,6,2} ,
            new Object[] {"@ProCosGru",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCosIva",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProCosRet",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005Q19 ;
            prmT005Q19 = new Object[] {
            new Object[] {"@ProCosFor",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProCosTa1",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCosTa2",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCosTa3",SqlDbType.Int,8,0} ,
            new Object[] {"@ProTarUni",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCosHor",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCoHoDi",SqlDbType.Decimal,6,2} ,
            new Object[] {"@ProCosGru",SqlDbType.Int,8,0} ,
            new Object[] {"@ProCosIva",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@ProCosRet",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            // The DELETE takes only the full key, so it removes at most the rows matching all
            // three parts.
            Object[] prmT005Q20 ;
            prmT005Q20 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            // T005Q21 to T005Q25 take the same parameters as T005Q4 to T005Q8.
            Object[] prmT005Q21 ;
            prmT005Q21 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT005Q22 ;
            prmT005Q22 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT005Q23 ;
            prmT005Q23 = new Object[] {
            new Object[] {"@ProProCos",SqlDbType.Int,6,0}
            } ;
            Object[] prmT005Q24 ;
            prmT005Q24 = new Object[] {
            new Object[] {"@ProProCos",SqlDbType.Int,6,0} ,
            new Object[] {"@ProProGru",SqlDbType.Char,10,0}
            } ;
            Object[] prmT005Q25 ;
            prmT005Q25 = new Object[] {
            new Object[] {"@RegConReg",SqlDbType.Int,6,0}
            } ;
            // Empty because the full key scan filters nothing; setParameters has no case for
            // cursor 24, so nothing is bound.
            Object[] prmT005Q26 ;
            prmT005Q26 = new Object[] {
            } ;
            // Cursor 0 reads with UPDLOCK, so SQL Server holds an update lock on the row until the
            // transaction ends, and another session asking for the same lock waits; cursor 1 reads
            // the same columns without it. Cursor 7 joins EntCodPr to its referenced tables: the
            // inner joins on CoEnEx, ProPro and MatGru drop the row if any of them has no match,
            // while the left joins on Provee and RegInst keep it and leave the supplier name and
            // campus columns null. Cursor 21 leaves PrPCodPrP out of its select list.
            def= new CursorDef[] {
                 new CursorDef("T005Q2", "SELECT [ProCosFor], [ProCosTa1], [ProCosTa2], [ProCosTa3], [ProTarUni], [ProCosHor], [ProCoHoDi], [ProCosGru], [ProCosIva], [ProCosRet], [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WITH (UPDLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [ProProCos] = @ProProCos AND [ProProGru] = @ProProGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q2,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q3", "SELECT [ProCosFor], [ProCosTa1], [ProCosTa2], [ProCosTa3], [ProTarUni], [ProCosHor], [ProCoHoDi], [ProCosGru], [ProCosIva], [ProCosRet], [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WHERE [CexIdeCex] = @CexIdeCex AND [ProProCos] = @ProProCos AND [ProProGru] = @ProProGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q3,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q4", "SELECT [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q4,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q5", "SELECT [PrPCodPrP], [PrpCodPro], [PrpTipPro], [PrpNomPrp], [MogCodMog], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @ProProCos ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q5,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q6", "SELECT [RegConReg] FROM [MatGru] WHERE [PrPCodPrP] = @ProProCos AND [MaGCodGru] = @ProProGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q6,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q7", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q7,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q8", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q8,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q9", "SELECT T4.[PrPCodPrP], T3.[PrvNomPrv], T4.[PrpCodPro], T4.[PrpTipPro], T4.[PrpNomPrp], T6.[RegCodReg], T6.[RegNomReg], TM1.[ProCosFor], TM1.[ProCosTa1], TM1.[ProCosTa2], TM1.[ProCosTa3], TM1.[ProTarUni], TM1.[ProCosHor], TM1.[ProCoHoDi], TM1.[ProCosGru], TM1.[ProCosIva], TM1.[ProCosRet], TM1.[CexIdeCex], TM1.[ProProCos], TM1.[ProProGru], T2.[PrvCodPrv], T4.[MogCodMog], T4.[ProConPro], T4.[PeaCodPea], T5.[RegConReg] FROM ((((([EntCodPr] TM1 INNER JOIN [CoEnEx] T2 ON T2.[CexIdeCex] = TM1.[CexIdeCex]) LEFT JOIN [Provee] T3 ON T3.[PrvCodPrv] = T2.[PrvCodPrv]) INNER JOIN [ProPro] T4 ON T4.[PrPCodPrP] = TM1.[ProProCos]) INNER JOIN [MatGru] T5 ON T5.[PrPCodPrP] = TM1.[ProProCos] AND T5.[MaGCodGru] = TM1.[ProProGru]) LEFT JOIN [RegInst] T6 ON T6.[RegConReg] = T5.[RegConReg]) WHERE TM1.[CexIdeCex] = @CexIdeCex and TM1.[ProProCos] = @ProProCos and TM1.[ProProGru] = @ProProGru ORDER BY TM1.[CexIdeCex], TM1.[ProProCos], TM1.[ProProGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q9,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q10", "SELECT [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q10,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q11", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q11,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q12", "SELECT [PrPCodPrP], [PrpCodPro], [PrpTipPro], [PrpNomPrp], [MogCodMog], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @ProProCos ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q12,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q13", "SELECT [RegConReg] FROM [MatGru] WHERE [PrPCodPrP] = @ProProCos AND [MaGCodGru] = @ProProGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q13,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q14", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q14,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q15", "SELECT [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WHERE [CexIdeCex] = @CexIdeCex AND [ProProCos] = @ProProCos AND [ProProGru] = @ProProGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q15,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q16", "SELECT TOP 1 [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WHERE ( [CexIdeCex] > @CexIdeCex or [CexIdeCex] = @CexIdeCex and [ProProCos] > @ProProCos or [ProProCos] = @ProProCos and [CexIdeCex] = @CexIdeCex and [ProProGru] > @ProProGru) ORDER BY [CexIdeCex], [ProProCos], [ProProGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q16,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T005Q17", "SELECT TOP 1 [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WHERE ( [CexIdeCex] < @CexIdeCex or [CexIdeCex] = @CexIdeCex and [ProProCos] < @ProProCos or [ProProCos] = @ProProCos and [CexIdeCex] = @CexIdeCex and [ProProGru] < @ProProGru) ORDER BY [CexIdeCex] DESC, [ProProCos] DESC, [ProProGru] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q17,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T005Q18", "INSERT INTO [EntCodPr]([ProCosFor], [ProCosTa1], [ProCosTa2], [ProCosTa3], [ProTarUni], [ProCosHor], [ProCoHoDi], [ProCosGru], [ProCosIva], [ProCosRet], [CexIdeCex], [ProProCos], [ProProGru]) VALUES(@ProCosFor, @ProCosTa1, @ProCosTa2, @ProCosTa3, @ProTarUni, @ProCosHor, @ProCoHoDi, @ProCosGru, @ProCosIva, @ProCosRet, @CexIdeCex, @ProProCos, @ProProGru)", GxErrorMask.GX_NOMASK,prmT005Q18)
                ,new CursorDef("T005Q19", "UPDATE [EntCodPr] SET [ProCosFor]=@ProCosFor, [ProCosTa1]=@ProCosTa1, [ProCosTa2]=@ProCosTa2, [ProCosTa3]=@ProCosTa3, [ProTarUni]=@ProTarUni, [ProCosHor]=@ProCosHor, [ProCoHoDi]=@ProCoHoDi, [ProCosGru]=@ProCosGru, [ProCosIva]=@ProCosIva, [ProCosRet]=@ProCosRet  WHERE [CexIdeCex] = @CexIdeCex AND [ProProCos] = @ProProCos AND [ProProGru] = @ProProGru", GxErrorMask.GX_NOMASK,prmT005Q19)
                ,new CursorDef("T005Q20", "DELETE FROM [EntCodPr]  WHERE [CexIdeCex] = @CexIdeCex AND [ProProCos] = @ProProCos AND [ProProGru] = @ProProGru", GxErrorMask.GX_NOMASK,prmT005Q20)
                ,new CursorDef("T005Q21", "SELECT [PrvCodPrv] FROM [CoEnEx] WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q21,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q22", "SELECT [PrvNomPrv] FROM [Provee] WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q22,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q23", "SELECT [PrpCodPro], [PrpTipPro], [PrpNomPrp], [MogCodMog], [ProConPro], [PeaCodPea] FROM [ProPro] WHERE [PrPCodPrP] = @ProProCos ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q23,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q24", "SELECT [RegConReg] FROM [MatGru] WHERE [PrPCodPrP] = @ProProCos AND [MaGCodGru] = @ProProGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q24,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q25", "SELECT [RegCodReg], [RegNomReg] FROM [RegInst] WHERE [RegConReg] = @RegConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q25,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T005Q26", "SELECT [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] ORDER BY [CexIdeCex], [ProProCos], [ProProGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmT005Q26,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is a
      /// one-element array whose element type must match the column. A nullable column takes two
      /// slots, the value and then its wasNull flag; key columns and a few others take one. Cursors
      /// 16 to 18 return no rows and have no case, so a call for them leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full EntCodPr row. Data column n (1 to 10) goes to buf[2n-2] and its flag to
               // buf[2n-1], so ProCoHoDi, column 7, lands in buf[12] and buf[13]. The three keys
               // follow in buf[20] to buf[22] with no flag. The locking and plain reads share this
               // case because they select the same columns in the same order.
               case 0 :
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((int[]) buf[14])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((short[]) buf[16])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(10);
                  ((string[]) buf[20])[0] = rslt.getString(11, 20) ;
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((string[]) buf[22])[0] = rslt.getString(13, 10) ;
                  return;
               // Supplier code from CoEnEx, read as 13 characters, the same width as the PrvCodPrv
               // parameter of cursors 5, 9 and 20.
               case 2 :
               case 8 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // ProPro row with its key first, in buf[0] without a flag. PrpNomPrp in buf[5] is
               // read as a varchar with no flag, so the slots after it break the even pairing:
               // MogCodMog is buf[6] and its flag is buf[7].
               case 3 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 12) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((string[]) buf[6])[0] = rslt.getString(5, 12) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  return;
               // Campus key RegConReg from MatGru, as a value and a flag. This is the same pair
               // cursors 6, 12 and 23 take in setParameters, though there the flag comes first.
               case 4 :
               case 11 :
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Supplier name, up to 60 characters, with its null flag; the left join of cursor 7
               // can leave the same column null.
               case 5 :
               case 9 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Campus code and name, each with a flag, so buf holds four slots.
               case 6 :
               case 12 :
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Joined row of cursor 7: 25 columns into 45 slots. The ProPro, supplier name and
               // campus columns fill buf[0] to buf[11]. The ten EntCodPr data columns follow with
               // flags, so column 14, ProCoHoDi, lands in buf[24] and buf[25]. The keys take
               // buf[32] to buf[34] without flags, and the linking columns PrvCodPrv, MogCodMog,
               // ProConPro, PeaCodPea and RegConReg end the row at buf[43] and buf[44].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 12) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[8])[0] = rslt.getString(6, 10) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((short[]) buf[12])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((int[]) buf[16])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((int[]) buf[18])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((int[]) buf[20])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((int[]) buf[22])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((int[]) buf[26])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((short[]) buf[28])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((short[]) buf[30])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((string[]) buf[32])[0] = rslt.getString(18, 20) ;
                  ((int[]) buf[33])[0] = rslt.getInt(19) ;
                  ((string[]) buf[34])[0] = rslt.getString(20, 10) ;
                  ((string[]) buf[35])[0] = rslt.getString(21, 13) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(21);
                  ((string[]) buf[37])[0] = rslt.getString(22, 12) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(22);
                  ((int[]) buf[39])[0] = rslt.getInt(23) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(23);
                  ((int[]) buf[41])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(24);
                  ((int[]) buf[43])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(25);
                  return;
               // Key-only rows: the existence check of cursor 13, the next and previous keys of
               // cursors 14 and 15, and the ordered scan of cursor 24. No flags are read, so three
               // slots hold contract, product and group.
               case 13 :
               case 14 :
               case 15 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // ProPro without its key, which cursor 21 already has as its parameter. Every slot
               // therefore sits one lower than in case 3; for example, MogCodMog is in buf[5]
               // instead of buf[6].
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((string[]) buf[5])[0] = rslt.getString(4, 12) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to a cursor's statement parameters by position. Keys arrive as plain boxed
      /// values. A nullable value arrives as a flag followed by the value, and a true flag binds a
      /// typed SQL null without reading the value. A cursor with no case, such as 24, binds
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Full key in the order contract, product, group. The casts unbox, so parms must
               // hold exactly string, int and string; a boxed long for the product would throw
               // InvalidCastException.
               case 0 :
               case 1 :
               case 7 :
               case 13 :
               // AND binds before OR, so cursor 14 finds a row whose contract is greater, or with
               // the same contract and a greater product, or with the same contract and product
               // and a greater group. With key ("C1", 5, "G2") it returns the first row after it
               // in key order, such as ("C1", 5, "G3") or ("C1", 6, "A"). Cursor 15 mirrors this
               // with less-than and a descending sort.
               case 14 :
               case 15 :
               // Cursor 18, the DELETE, takes the same three keys as the reads.
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Contract key alone, for the CoEnEx lookups.
               case 2 :
               case 8 :
               case 19 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Product key alone, for the ProPro lookups, including cursor 21, which omits that
               // key from its results.
               case 3 :
               case 10 :
               case 21 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Product then group, matched against MatGru's PrPCodPrP and MaGCodGru.
               case 4 :
               case 11 :
               case 22 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 5 :
               case 9 :
               case 20 :
                  // parms[0] is the null flag of the supplier code and parms[1] its value: the
                  // reverse of the value-then-flag order that case 2 of getResults fills.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               case 6 :
               case 12 :
               case 23 :
                  // Same flag-first pattern for the campus key RegConReg, bound as Int.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // INSERT and UPDATE: parameter k from 1 to 10 takes its flag from parms[2k-2] and
               // its value from parms[2k-1], so ProCoHoDi, parameter 7, reads parms[12] and
               // parms[13]. This order matches the column lists of both statements and the buffer
               // layout of cursors 0 and 1.
               case 16 :
               case 17 :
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
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(3, (int)parms[5]);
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
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     // The only decimal column; its value must be boxed as decimal, not double, or
                     // the unboxing cast throws.
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[13]);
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
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[19]);
                  }
                  // The keys take no flag and so are never bound as null here. For the UPDATE they
                  // fill only the WHERE clause, so a row's key can't be changed through this
                  // cursor.
                  stmt.SetParameter(11, (string)parms[20]);
                  stmt.SetParameter(12, (int)parms[21]);
                  stmt.SetParameter(13, (string)parms[22]);
                  return;
         }
      }

   }

}
