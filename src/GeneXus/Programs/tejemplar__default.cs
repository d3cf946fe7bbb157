/*
 * Maps seventeen numbered SQL Server statements over the copies table CtgMar1, the record table
 * CtgMar and the loans table LibPed to the cursor objects the data layer runs. A statement's
 * position in def is the one number that ties the three public methods together. getCursors wraps
 * each definition as a read or write cursor. setParameters binds its placeholders from flag and
 * value pairs. getResults copies one fetched row into single-slot arrays. The definitions sit in a
 * static array built on the first call to getCursors, and every later instance reuses it.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the copies screen (tejemplar), written here because no file of the project
   /// holds them: a copy of a MARC record in CtgMar1 (key MrcCodMrc, MrcNumInv, as 229's tcbt002
   /// and 242's tctgmar2 name that table), its record's author, title and series from CtgMar, the
   /// number of copies of the record (MrcNroCop, a count of its rows in CtgMar1) and, before a
   /// delete, the loans (LibPed) that name the copy. The cursor numbers are those that tejemplar
   /// passes to pr_default: T00412 is cursor 0, T004122 is cursor 16; each query reads the columns
   /// of the buffers tejemplar gives it, in that order, and each value is written after its null
   /// flag (NULL when the flag is set).
   /// </summary>
   public class tejemplar__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on each call, one cursor per definition, in the same order as
      /// def. Positions 10 to 12 (insert, update, delete) become UpdateCursor objects because they
      /// return no rows; every other position becomes a ForEachCursor reader. If an entry moves
      /// here without the same move in def and in both switches, a statement gets another
      /// statement's parameters and buffers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On the first call it fills the static array;
         // after that it returns at once.
         cursorDefinitions();
         // Each statement gets its own cursor object on every call, but the definition handed to
         // it is the shared one from def.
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
         };
      }

      /// <summary>
      /// Shared by all instances and filled only once. Its order fixes the cursor numbers that
      /// getResults and setParameters switch on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Declares the parameter list each statement expects, builds one CursorDef per statement
      /// from its SQL and list, and stores them all in def. Each parameter entry names the
      /// placeholder, its SQL Server type and its size. The list order is the order in which
      /// setParameters binds positions 1, 2 and so on.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the whole build because def is already set.
         if ( def == null )
         {
            // Key of one copy: record code first, inventory number second. This matches the first
            // case of setParameters, which binds the code at position 1 and the inventory number
            // at position 2.
            Object[] prmT00412 ;
            prmT00412 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00413 ;
            prmT00413 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00414 ;
            prmT00414 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            // A list holding only the record code, for the copy count of statement 3.
            Object[] prmT00416 ;
            prmT00416 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            // Key list for the joined read. The SQL uses these parameters only in its outer WHERE,
            // so the grouped subquery counts copies for every code before the filter applies.
            Object[] prmT00418 ;
            prmT00418 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0}
            } ;
            Object[] prmT00419 ;
            prmT00419 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004111 ;
            prmT004111 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004112 ;
            prmT004112 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0}
            } ;
            // Key list for the next-key search. The search only compares against the key passed
            // in, so that key need not exist in CtgMar1.
            Object[] prmT004113 ;
            prmT004113 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0}
            } ;
            Object[] prmT004114 ;
            prmT004114 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0}
            } ;
            // Insert list in the INSERT's column order: inventory number first, the eighteen
            // descriptive columns next, record code last. setParameters case 10 therefore reads 40
            // parms entries as 20 flag and value pairs.
            Object[] prmT004115 ;
            prmT004115 = new Object[] {
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0} ,
            new Object[] {"@MrcCopNro",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcEstFsc",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcEstDis",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcFchAdq",SqlDbType.DateTime,8,0,true,false},
            new Object[] {"@MrcMotIna",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcInaFch",SqlDbType.DateTime,8,0,true,false},
            new Object[] {"@MrcCodBar",SqlDbType.Char,20,0,true,false},
            new Object[] {"@MrcPrsEsp",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcDisPre",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcSalMrc",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcDomMrc",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcInterb",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcPerEsp",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcBibExt",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcLugMrc",SqlDbType.Int,8,0,true,false},
            new Object[] {"@MrcTipCol",SqlDbType.Char,20,0,true,false},
            new Object[] {"@MrcEjePre",SqlDbType.Int,8,0,true,false},
            new Object[] {"@MrcPreEje",SqlDbType.Decimal,10,2} ,
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            // Update list: the eighteen values to SET come first, then the WHERE key (code, then
            // inventory number). That puts the key at positions 19 and 20 in setParameters case
            // 11.
            Object[] prmT004116 ;
            prmT004116 = new Object[] {
            new Object[] {"@MrcCopNro",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcEstFsc",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcEstDis",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcFchAdq",SqlDbType.DateTime,8,0,true,false},
            new Object[] {"@MrcMotIna",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcInaFch",SqlDbType.DateTime,8,0,true,false},
            new Object[] {"@MrcCodBar",SqlDbType.Char,20,0,true,false},
            new Object[] {"@MrcPrsEsp",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcDisPre",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcSalMrc",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcDomMrc",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcInterb",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcPerEsp",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcBibExt",SqlDbType.SmallInt,4,0,true,false},
            new Object[] {"@MrcLugMrc",SqlDbType.Int,8,0,true,false},
            new Object[] {"@MrcTipCol",SqlDbType.Char,20,0,true,false},
            new Object[] {"@MrcEjePre",SqlDbType.Int,8,0,true,false},
            new Object[] {"@MrcPreEje",SqlDbType.Decimal,10,2} ,
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0}
            } ;
            // Key list for the delete of one copy, bound by case 12 of setParameters.
            Object[] prmT004117 ;
            prmT004117 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0}
            } ;
            Object[] prmT004118 ;
            prmT004118 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            Object[] prmT004120 ;
            prmT004120 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0}
            } ;
            // Key list for the loan check. LibPed names a copy by the same two columns as CtgMar1.
            Object[] prmT004121 ;
            prmT004121 = new Object[] {
            new Object[] {"@MrcCodMrc",SqlDbType.Int,6,0} ,
            new Object[] {"@MrcNumInv",SqlDbType.Char,20,0}
            } ;
            // Empty because the full key scan takes no arguments. setParameters has no case for
            // cursor 16, so nothing is bound for it.
            Object[] prmT004122 ;
            prmT004122 = new Object[] {
            
            } ;
            // Index order: 0 and 1 read one copy. Index 0 uses UPDLOCK, so the row stays locked
            // against other updaters until the transaction ends. Index 1 uses NOLOCK, which can
            // see rows other transactions have not committed. 2, 5 and 13 read author, title and
            // series; 3, 6 and 14 count copies; 4 joins all of these for one copy; 7 checks that a
            // key exists; 8 and 9 find the next and previous key; 10 to 12 write; 15 looks for a
            // loan; 16 lists every key in order.
            def= new CursorDef[] {
                new CursorDef("T00412", "SELECT [MrcNumInv], [MrcCopNro], [MrcEstFsc], [MrcEstDis], [MrcFchAdq], [MrcMotIna], [MrcInaFch], [MrcCodBar], [MrcPrsEsp], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp], [MrcBibExt], [MrcLugMrc], [MrcTipCol], [MrcEjePre], [MrcPreEje], [MrcCodMrc] FROM [CtgMar1] WITH (UPDLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00412,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00413", "SELECT [MrcNumInv], [MrcCopNro], [MrcEstFsc], [MrcEstDis], [MrcFchAdq], [MrcMotIna], [MrcInaFch], [MrcCodBar], [MrcPrsEsp], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp], [MrcBibExt], [MrcLugMrc], [MrcTipCol], [MrcEjePre], [MrcPreEje], [MrcCodMrc] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00413,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00414", "SELECT [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00414,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00416", "SELECT COALESCE( T1.[MrcNroCop], 0) AS MrcNroCop FROM (SELECT COUNT(*) AS MrcNroCop, [MrcCodMrc] FROM [CtgMar1] WITH (NOLOCK) GROUP BY [MrcCodMrc] ) T1 WHERE T1.[MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00416,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00418", "SELECT TM1.[MrcNumInv], T2.[MrcNomAut], T2.[MrcTitMat], T2.[MrcSerMat], TM1.[MrcCopNro], TM1.[MrcEstFsc], TM1.[MrcEstDis], TM1.[MrcFchAdq], TM1.[MrcMotIna], TM1.[MrcInaFch], TM1.[MrcCodBar], TM1.[MrcPrsEsp], TM1.[MrcDisPre], TM1.[MrcSalMrc], TM1.[MrcDomMrc], TM1.[MrcInterb], TM1.[MrcPerEsp], TM1.[MrcBibExt], TM1.[MrcLugMrc], TM1.[MrcTipCol], TM1.[MrcEjePre], TM1.[MrcPreEje], TM1.[MrcCodMrc], COALESCE( T3.[MrcNroCop], 0) AS MrcNroCop FROM (([CtgMar1] TM1 WITH (NOLOCK) INNER JOIN [CtgMar] T2 WITH (NOLOCK) ON T2.[MrcCodMrc] = TM1.[MrcCodMrc]) LEFT JOIN (SELECT COUNT(*) AS MrcNroCop, [MrcCodMrc] FROM [CtgMar1] WITH (NOLOCK) GROUP BY [MrcCodMrc] ) T3 ON T3.[MrcCodMrc] = TM1.[MrcCodMrc]) WHERE TM1.[MrcCodMrc] = @MrcCodMrc and TM1.[MrcNumInv] = @MrcNumInv ORDER BY TM1.[MrcCodMrc], TM1.[MrcNumInv] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00418,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00419", "SELECT [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00419,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004111", "SELECT COALESCE( T1.[MrcNroCop], 0) AS MrcNroCop FROM (SELECT COUNT(*) AS MrcNroCop, [MrcCodMrc] FROM [CtgMar1] WITH (NOLOCK) GROUP BY [MrcCodMrc] ) T1 WHERE T1.[MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004111,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004112", "SELECT [MrcCodMrc], [MrcNumInv] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT004112,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004113", "SELECT TOP 1 [MrcCodMrc], [MrcNumInv] FROM [CtgMar1] WITH (NOLOCK) WHERE ( [MrcCodMrc] > @MrcCodMrc or [MrcCodMrc] = @MrcCodMrc and [MrcNumInv] > @MrcNumInv) ORDER BY [MrcCodMrc], [MrcNumInv] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004113,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004114", "SELECT TOP 1 [MrcCodMrc], [MrcNumInv] FROM [CtgMar1] WITH (NOLOCK) WHERE ( [MrcCodMrc] < @MrcCodMrc or [MrcCodMrc] = @MrcCodMrc and [MrcNumInv] < @MrcNumInv) ORDER BY [MrcCodMrc] DESC, [MrcNumInv] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004114,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T004115", "INSERT INTO [CtgMar1]([MrcNumInv], [MrcCopNro], [MrcEstFsc], [MrcEstDis], [MrcFchAdq], [MrcMotIna], [MrcInaFch], [MrcCodBar], [MrcPrsEsp], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp], [MrcBibExt], [MrcLugMrc], [MrcTipCol], [MrcEjePre], [MrcPreEje], [MrcCodMrc]) VALUES(@MrcNumInv, @MrcCopNro, @MrcEstFsc, @MrcEstDis, @MrcFchAdq, @MrcMotIna, @MrcInaFch, @MrcCodBar, @MrcPrsEsp, @MrcDisPre, @MrcSalMrc, @MrcDomMrc, @MrcInterb, @MrcPerEsp, @MrcBibExt, @MrcLugMrc, @MrcTipCol, @MrcEjePre, @MrcPreEje, @MrcCodMrc)", GxErrorMask.GX_NOMASK,prmT004115)
               ,new CursorDef("T004116", "UPDATE [CtgMar1] SET [MrcCopNro]=@MrcCopNro, [MrcEstFsc]=@MrcEstFsc, [MrcEstDis]=@MrcEstDis, [MrcFchAdq]=@MrcFchAdq, [MrcMotIna]=@MrcMotIna, [MrcInaFch]=@MrcInaFch, [MrcCodBar]=@MrcCodBar, [MrcPrsEsp]=@MrcPrsEsp, [MrcDisPre]=@MrcDisPre, [MrcSalMrc]=@MrcSalMrc, [MrcDomMrc]=@MrcDomMrc, [MrcInterb]=@MrcInterb, [MrcPerEsp]=@MrcPerEsp, [MrcBibExt]=@MrcBibExt, [MrcLugMrc]=@MrcLugMrc, [MrcTipCol]=@MrcTipCol, [MrcEjePre]=@MrcEjePre, [MrcPreEje]=@MrcPreEje  WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv", GxErrorMask.GX_NOMASK,prmT004116)
               ,new CursorDef("T004117", "DELETE FROM [CtgMar1]  WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv", GxErrorMask.GX_NOMASK,prmT004117)
               ,new CursorDef("T004118", "SELECT [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004118,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004120", "SELECT COALESCE( T1.[MrcNroCop], 0) AS MrcNroCop FROM (SELECT COUNT(*) AS MrcNroCop, [MrcCodMrc] FROM [CtgMar1] WITH (NOLOCK) GROUP BY [MrcCodMrc] ) T1 WHERE T1.[MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004120,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004121", "SELECT TOP 1 [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT004121,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T004122", "SELECT [MrcCodMrc], [MrcNumInv] FROM [CtgMar1] WITH (NOLOCK) ORDER BY [MrcCodMrc], [MrcNumInv] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004122,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element typed
      /// array the caller owns, and writing into element 0 is how a value reaches the caller.
      /// Result columns are numbered from 1. A cursor number with no case, such as the write
      /// cursors 10 to 12, leaves buf untouched. A slot whose array type differs from the cast
      /// throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Full copy row for statements 0 and 1, in the SELECT's column order. The two key
               // columns, inventory number in buf[0] and record code in buf[37], get no null flag.
               // So 20 columns fill 38 slots: 18 flagged columns at two slots each, plus the two
               // keys. Text columns are read with a length of 20.
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 20) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  return;
               // Author, title and series of a record, read with lengths 60, 100 and 60, each
               // followed by its null flag.
               case 2 :
               case 5 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 60) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // One int and its null flag. The grouped subquery has a row only for codes with at
               // least one copy, so a code with no copies returns no row and nothing is written
               // here. The COALESCE turns a missing match into 0 only in statement 4, where the
               // LEFT JOIN keeps the copy's row.
               case 3 :
               case 6 :
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Joined row for statement 4. It holds the inventory number in buf[0], then author,
               // title and series in buf[1] to buf[6], then the eighteen copy columns each with a
               // flag. The record code sits in buf[43] with no flag, and the copy count in buf[44]
               // with its flag in buf[45]. The six record slots after buf[0] shift every copy
               // column, so this layout takes 46 slots against case 0's 38.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((int[]) buf[43])[0] = rslt.getInt(23) ;
                  ((int[]) buf[44])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  return;
               // Statements 7, 8, 9 and 16 share this case because each selects only MrcCodMrc
               // then MrcNumInv, with no null flags. Example with keys (5,'A1'), (5,'B2'),
               // (7,'A0'): from (5,'B2'), statement 8 finds no larger number under code 5 and
               // returns (7,'A0'). From (7,'A0'), statement 9 returns (5,'B2'). Inventory numbers
               // compare as text, so 'A10' sorts before 'A9'.
               case 7 :
               case 8 :
               case 9 :
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  return;
               // TOP 1 in statement 15 returns at most one row, and only its loan number is
               // copied. A copy with no loans yields no row at all.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds one statement's placeholders from parms, which holds a bool null flag followed by
      /// the value for each parameter in turn. The flag at index 2k and the value at 2k+1 fill
      /// position k+1. When a flag is true the value slot is never read. When it is false, the
      /// value is unboxed to the exact type shown, and a value boxed as another type throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cases group statements that share an identical parameter list. A new statement with one
         // of these lists can join a group; any other list needs its own case here.
         switch ( cursor )
         {
               // Statements that locate one copy by its full key: the reads 0, 1, 4, 7, 8 and 9,
               // the delete 12 and the loan check 15. In 8 and 9 the SQL names @MrcCodMrc and
               // @MrcNumInv twice each, but each is still bound only once here.
               case 0 :
               case 1 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
               case 15 :
                  // The copy's key: the record's code, the inventory number.
                  if ( (bool)parms[0] )
                  {
                     // A true flag sends NULL. Under SQL Server's default null handling an
                     // equality test against NULL matches no row, so these reads then come back
                     // empty and the delete removes nothing.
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
                  return;
               // Statements keyed by the record code alone: the author, title and series reads and
               // the copy counts.
               case 2 :
               case 3 :
               case 5 :
               case 6 :
               case 13 :
               case 14 :
                  // The record's code.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Insert of a new copy, in the order of prmT004115. The record code, though part of
               // the key, is bound last at position 20 from parms[38] and parms[39].
               case 10 :
                  // The inventory number, each value after its null flag, then the record's code.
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
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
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
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // A date the caller flags as null is stored as NULL, not as any default date.
                     stmt.SetParameter(5, (DateTime)parms[9]);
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
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[13]);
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
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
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
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[31]);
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
                     stmt.setNull( 18 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(18, (int)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(19, (decimal)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[39]);
                  }
                  return;
               // Update of one copy. The SET list leaves both key columns out, so this statement
               // cannot move a copy to another code or inventory number.
               case 11 :
                  // Each value after its null flag, then the key.
                  if ( (bool)parms[0] )
                  {
                     // Positions 1 to 18 follow the SET list, which starts at MrcCopNro. Each
                     // value's flag and value therefore sit two parms indexes lower than in case
                     // 10, which spends parms[0] and parms[1] on the inventory number.
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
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
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[11]);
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
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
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
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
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
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[29]);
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
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(18, (decimal)parms[35]);
                  }
                  // Positions 19 and 20 are the WHERE key. If either is sent as NULL, no row
                  // matches and the update changes nothing.
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  return;
         }
      }

   }

}
