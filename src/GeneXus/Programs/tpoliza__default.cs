/*
 * Maps each cursor index of the policies screen's data store to one parameterized SQL Server
 * statement over CoEnEx, Poliza, Provee and the tables that refer to a contract. getCursors hands
 * the caller one cursor per entry of the static def table, which cursorDefinitions fills on the
 * first call and every later instance reuses. When a cursor runs, setParameters binds the caller's
 * argument array to the statement's placeholders, and getResults copies each fetched row into the
 * caller's buffers; both switch on the same index. That index is the position in def, so a
 * statement added or moved must move in getCursors, both switches and the definitions together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the policies screen (tpoliza), written here because no file of the project
   /// holds them: the contract CoEnEx (key CexIdeCex) with its service number PolNomSer and its
   /// supplier PrvCodPrv, whose name PrvNomPrv comes from Provee ("Proveedores"); its policies
   /// Poliza (key CexIdeCex, PolConsec: insurer, start and end dates and value), the grid's lines;
   /// and the rows that keep a contract from being deleted (EjeConSe, DisOrd, EntCosEs, EntCosDo,
   /// EntCodPr, EjeConHo and ConExtSe, the tables tcoenex names as EjeConSed, DisOrd, EntCosEsc,
   /// EntCosDoc, EntCodPro, EjeConHor and ConExtSed). The cursor numbers are those that tpoliza
   /// passes to pr_default: T00BM2 is cursor 0, T00BM29 is cursor 27; each query reads the columns
   /// of the buffers tpoliza gives it, in that order, and each nullable value is written after its
   /// null flag (NULL when the flag is set). The contract's key comes with its null flag too.
   /// </summary>
   public class tpoliza__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh cursor array on each call, built over the shared definitions;
      /// cursorDefinitions runs first because def is null until it does, and indexing a null def
      /// would throw.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions 10 to 12 and 24 to 26 hold the INSERT, UPDATE and DELETE statements and so
         // are UpdateCursor objects; every other position is a SELECT wrapped in a ForEachCursor
         // that fetches rows.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new UpdateCursor(def[26])
         ,new ForEachCursor(def[27])
         };
      }

      /// <summary>
      /// Static, so one definition table serves every instance of this class; it stays null until
      /// the first cursorDefinitions call builds it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only once; any later call finds it set and returns at once.
         if ( def == null )
         {
            // Each parameter entry gives the placeholder name, its SqlDbType, its length and its
            // scale, as in @PolValPol, Decimal, 15, 2; setParameters binds by position, so the
            // order in each list has to match the placeholders it fills.
            Object[] prmT00BM2 ;
            prmT00BM2 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@PolConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BM3 ;
            prmT00BM3 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@PolConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BM4 ;
            prmT00BM4 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM5 ;
            prmT00BM5 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM6 ;
            prmT00BM6 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT00BM7 ;
            prmT00BM7 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM8 ;
            prmT00BM8 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT00BM9 ;
            prmT00BM9 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM10 ;
            prmT00BM10 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM11 ;
            prmT00BM11 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM12 ;
            prmT00BM12 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@PolNomSer",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            // The contract's key comes last here because the UPDATE names it only in its WHERE
            // clause, after the SET values; setParameters case 11 binds in this same order.
            Object[] prmT00BM13 ;
            prmT00BM13 = new Object[] {
            new Object[] {"@PolNomSer",SqlDbType.Int,6,0} ,
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0} ,
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM14 ;
            prmT00BM14 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM15 ;
            prmT00BM15 = new Object[] {
            new Object[] {"@PrvCodPrv",SqlDbType.Char,13,0}
            } ;
            Object[] prmT00BM16 ;
            prmT00BM16 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM17 ;
            prmT00BM17 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM18 ;
            prmT00BM18 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM19 ;
            prmT00BM19 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM20 ;
            prmT00BM20 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM21 ;
            prmT00BM21 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00BM22 ;
            prmT00BM22 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            // T00BM23 lists every contract and takes no parameter, which is why setParameters has
            // no case for index 21.
            Object[] prmT00BM23 ;
            prmT00BM23 = new Object[] {
            } ;
            Object[] prmT00BM24 ;
            prmT00BM24 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@PolConsec",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00BM25 ;
            prmT00BM25 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@PolConsec",SqlDbType.Int,6,0}
            } ;
            // Six values in column order for the policy INSERT, bound by setParameters case 24.
            Object[] prmT00BM26 ;
            prmT00BM26 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@PolConsec",SqlDbType.Int,6,0} ,
            new Object[] {"@PolEmpSeg",SqlDbType.Char,40,0} ,
            new Object[] {"@PolFhInPl",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PolFhFnPl",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PolValPol",SqlDbType.Decimal,15,2}
            } ;
            // The four data columns first and the two key columns last, matching the UPDATE's SET
            // list followed by its WHERE; setParameters case 25 keeps this order.
            Object[] prmT00BM27 ;
            prmT00BM27 = new Object[] {
            new Object[] {"@PolEmpSeg",SqlDbType.Char,40,0} ,
            new Object[] {"@PolFhInPl",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PolFhFnPl",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PolValPol",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@PolConsec",SqlDbType.Int,6,0}
            } ;
            // DELETE of one policy by its full key, bound by the same two-parameter case as the
            // single-policy reads.
            Object[] prmT00BM28 ;
            prmT00BM28 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0} ,
            new Object[] {"@PolConsec",SqlDbType.Int,6,0}
            } ;
            // Only the contract's key: T00BM29 returns every policy of that contract, ordered by
            // PolConsec.
            Object[] prmT00BM29 ;
            prmT00BM29 = new Object[] {
            new Object[] {"@CexIdeCex",SqlDbType.Char,20,0}
            } ;
            // The WITH (UPDLOCK) reads, T00BM2 and T00BM4, keep the row they read under an update
            // lock for the rest of the transaction; their NOLOCK twins read the same columns
            // without locking. T00BM7 uses a LEFT JOIN, so a contract whose supplier is missing
            // from Provee still comes back, with a null name. T00BM10 and T00BM11 take the nearest
            // key above or below the given one: with keys A, C and F and C given, they return F
            // and A. T00BM16 to T00BM22 stop at the first row that names the contract.
            def= new CursorDef[] {
                new CursorDef("T00BM2", "SELECT [CexIdeCex], [PolConsec], [PolEmpSeg], [PolFhInPl], [PolFhFnPl], [PolValPol] FROM [Poliza] WITH (UPDLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [PolConsec] = @PolConsec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM3", "SELECT [CexIdeCex], [PolConsec], [PolEmpSeg], [PolFhInPl], [PolFhFnPl], [PolValPol] FROM [Poliza] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [PolConsec] = @PolConsec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM4", "SELECT [CexIdeCex], [PolNomSer], [PrvCodPrv] FROM [CoEnEx] WITH (UPDLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM5", "SELECT [CexIdeCex], [PolNomSer], [PrvCodPrv] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM6", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM7", "SELECT TM1.[CexIdeCex], T2.[PrvNomPrv], TM1.[PolNomSer], TM1.[PrvCodPrv] FROM ([CoEnEx] TM1 WITH (NOLOCK) LEFT JOIN [Provee] T2 WITH (NOLOCK) ON T2.[PrvCodPrv] = TM1.[PrvCodPrv]) WHERE TM1.[CexIdeCex] = @CexIdeCex ORDER BY TM1.[CexIdeCex]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM8", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM9", "SELECT [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM10", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE ( [CexIdeCex] > @CexIdeCex) ORDER BY [CexIdeCex]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BM11", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE ( [CexIdeCex] < @CexIdeCex) ORDER BY [CexIdeCex] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BM12", "INSERT INTO [CoEnEx]([CexIdeCex], [PolNomSer], [PrvCodPrv]) VALUES(@CexIdeCex, @PolNomSer, @PrvCodPrv)", GxErrorMask.GX_NOMASK,prmT00BM12)
               ,new CursorDef("T00BM13", "UPDATE [CoEnEx] SET [PolNomSer]=@PolNomSer, [PrvCodPrv]=@PrvCodPrv  WHERE [CexIdeCex] = @CexIdeCex", GxErrorMask.GX_NOMASK,prmT00BM13)
               ,new CursorDef("T00BM14", "DELETE FROM [CoEnEx]  WHERE [CexIdeCex] = @CexIdeCex", GxErrorMask.GX_NOMASK,prmT00BM14)
               ,new CursorDef("T00BM15", "SELECT [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @PrvCodPrv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM16", "SELECT TOP 1 [LibSedNpl] FROM [EjeConSe] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BM17", "SELECT TOP 1 [OrdNumOrd] FROM [DisOrd] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BM18", "SELECT TOP 1 [CexIdeCex], [EscPrpCod], [EscMagCod] FROM [EntCosEs] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BM19", "SELECT TOP 1 [CexIdeCex], [ConDocExt], [EnGDocCon] FROM [EntCosDo] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BM20", "SELECT TOP 1 [CexIdeCex], [ProProCos], [ProProGru] FROM [EntCodPr] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BM21", "SELECT TOP 1 [CexIdeCex], [EjeHorNfa] FROM [EjeConHo] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BM22", "SELECT TOP 1 [CexIdeCex], [RegExtSed] FROM [ConExtSe] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00BM23", "SELECT [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) ORDER BY [CexIdeCex]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM23,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM24", "SELECT TM1.[CexIdeCex], TM1.[PolConsec], TM1.[PolEmpSeg], TM1.[PolFhInPl], TM1.[PolFhFnPl], TM1.[PolValPol] FROM [Poliza] TM1 WITH (NOLOCK) WHERE TM1.[CexIdeCex] = @CexIdeCex and TM1.[PolConsec] = @PolConsec ORDER BY TM1.[CexIdeCex], TM1.[PolConsec]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM24,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM25", "SELECT [CexIdeCex], [PolConsec] FROM [Poliza] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex AND [PolConsec] = @PolConsec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00BM26", "INSERT INTO [Poliza]([CexIdeCex], [PolConsec], [PolEmpSeg], [PolFhInPl], [PolFhFnPl], [PolValPol]) VALUES(@CexIdeCex, @PolConsec, @PolEmpSeg, @PolFhInPl, @PolFhFnPl, @PolValPol)", GxErrorMask.GX_NOMASK,prmT00BM26)
               ,new CursorDef("T00BM27", "UPDATE [Poliza] SET [PolEmpSeg]=@PolEmpSeg, [PolFhInPl]=@PolFhInPl, [PolFhFnPl]=@PolFhFnPl, [PolValPol]=@PolValPol  WHERE [CexIdeCex] = @CexIdeCex AND [PolConsec] = @PolConsec", GxErrorMask.GX_NOMASK,prmT00BM27)
               ,new CursorDef("T00BM28", "DELETE FROM [Poliza]  WHERE [CexIdeCex] = @CexIdeCex AND [PolConsec] = @PolConsec", GxErrorMask.GX_NOMASK,prmT00BM28)
               ,new CursorDef("T00BM29", "SELECT [CexIdeCex], [PolConsec] FROM [Poliza] WITH (NOLOCK) WHERE [CexIdeCex] = @CexIdeCex ORDER BY [CexIdeCex], [PolConsec]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BM29,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the columns of the row just fetched into the caller's buffers, each buffer a
      /// one-element array written at index 0. The length passed to getString is the column's width
      /// (20 for CexIdeCex, 13 for PrvCodPrv, 60 for PrvNomPrv), and a wasNull call right after a
      /// read tells whether that column held NULL.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No default case: the write cursors return no rows, and an index missing from this
         // switch leaves the buffers as they were.
         switch ( cursor )
         {
               // Indexes 0, 1 and 22 are T00BM2, T00BM3 and T00BM24, which select the same six
               // Poliza columns in the same order, so one layout serves all three; the two key
               // columns carry no null flag.
               case 0 :
               case 1 :
               case 22 :
                  // The policy's key, then each column with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // T00BM4, the locked read, and T00BM5 return the same three CoEnEx columns; the key
               // has no flag, the other two do.
               case 2 :
               case 3 :
                  // The contract's key, its service number and its supplier.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 13) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // T00BM6, T00BM8 and T00BM15 are one identical Provee query under three names, so
               // they share one layout.
               case 4 :
               case 6 :
               case 13 :
                  // The supplier's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00BM7's join puts the supplier's name second; its flag is set when the
               // contract's supplier has no row in Provee.
               case 5 :
                  // The contract with its supplier's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 13) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // T00BM9, T00BM10, T00BM11 and T00BM23 return a key alone; for T00BM10 and T00BM11
               // it is the neighbouring contract's key, used to step to the next or previous one.
               case 7 :
               case 8 :
               case 9 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  return;
               // T00BM16 and T00BM17 read one column from the first EjeConSe or DisOrd row naming
               // the contract, taken as an integer.
               case 14 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // EntCosEs: the contract's key, then EscPrpCod as an integer and EscMagCod as text
               // 10 wide.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // EntCosDo: the key, then ConDocExt and EnGDocCon, both read as integers.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // EntCodPr: the key, ProProCos as an integer and ProProGru as text 10 wide.
               case 18 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // EjeConHo: the key and EjeHorNfa, both read as text 20 wide.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               // Index 20 is ConExtSe (key and RegExtSed), 23 and 27 are T00BM25 and T00BM29; each
               // yields a string and then an integer, so they share one layout.
               case 20 :
               case 23 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 1, 22, 23 and 26 all filter on the policy's full key: the contract's
               // key at parms 0 and 1, PolConsec at parms 2.
               case 0 :
               case 1 :
               case 22 :
               case 23 :
               case 26 :
                  // The contract's key after its null flag, then the policy's number.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  return;
               // Cursors with one Char parameter: the contract's key for most, the supplier's key
               // for 4, 6 and 13. Both are Char, so the same null binding fits them all.
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
               case 13 :
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
               case 19 :
               case 20 :
               case 27 :
                  // One key (the contract's, or the supplier's) after its null flag.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // The contract INSERT (T00BM12): parms 0 to 5 are three flag and value pairs in
               // column order, bound to positions 1 to 3.
               case 10 :
                  // The contract's key, service number and supplier, each after its null flag.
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
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  return;
               // The contract UPDATE (T00BM13): the service number at position 1 as Int, the
               // supplier at 2 and the key at 3, in the order the SET list and then the WHERE
               // clause name them.
               case 11 :
                  // The service number and supplier, then the contract's key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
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
                  return;
               // The policy INSERT (T00BM26): parms 0 and 1 are the key's flag and value, parms 2
               // is PolConsec with no flag, and parms 3 to 10 are four flag and value pairs for
               // insurer, start date, end date and value.
               case 24 :
                  // The policy's key, then each column after its null flag.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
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
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[10]);
                  }
                  return;
               // The policy UPDATE (T00BM27): parms 0 to 7 are the four data columns' flags and
               // values for positions 1 to 4, then the key's flag and value at parms 8 and 9 for
               // position 5.
               case 25 :
                  // The columns after their null flags, then the policy's key.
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
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  // PolConsec at parms 10 goes to the last placeholder, the WHERE clause's second
                  // column, and is always bound as a value.
                  stmt.SetParameter(6, (int)parms[10]);
                  return;
         }
      }

   }

}
