/*
 * Maps cursor numbers to SQL Server statements on IncApc and its lookup tables, and moves values
 * between those statements and the caller's buffers. getCursors wraps a static definition table
 * that cursorDefinitions fills once; a definition's position in that table is the number that
 * setParameters and getResults switch on. Before a statement runs, setParameters binds the
 * caller's parms array to its @ parameters, sending a typed NULL where a flag asks for it. After
 * each fetched row, getResults copies the columns into one-element typed arrays in buf. The SQL
 * text, the descriptor arrays and both switches must be changed together: a column or parameter
 * added to a statement needs a matching descriptor and matching lines in both switches.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Incapacidades" (tincapc) on IncApc, keyed by IncConInc, written here
   /// because no file of the project holds them. The cursor numbers are those that tincapc passes to
   /// pr_default (T00802 is cursor 0, T008022 is cursor 20); each reading cursor fills the buffers
   /// tincapc gives it, in that order. The person's document and name come from Person, the
   /// employee's EPS from Emplea and its name from Eps, the diagnosis from Diagnostico, the cost
   /// centre's name from CenCos and the incapacity types of the list from TipInc. A record is read
   /// and browsed within the person and employee it was opened for. The values tincapc passes with
   /// a null flag are sent as NULL when the flag is set.
   /// </summary>
   public class tincapc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor object per definition, in definition order, so the array index is the
      /// cursor number. Entries 13, 14 and 15 are UpdateCursor because their statements are the
      /// INSERT, UPDATE and DELETE, which return no rows; every other entry is a ForEachCursor over
      /// a SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: on the first call def is still null, and indexing
         // it would throw a NullReferenceException.
         cursorDefinitions();
         // Each call builds fresh cursor objects, but they all wrap the same CursorDef instances
         // from the static table.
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
         ,new UpdateCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
       };
      }

      /// <summary>
      /// Static, so one table of 21 definitions is shared by every instance of this class; it stays
      /// null until the first cursorDefinitions call fills it.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptors and the statement table on the first call; later calls
      /// find def set and do nothing.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null test is the only guard, so the table is built once and reused for the life of
         // the process.
         if ( def == null )
         {
            // Each descriptor holds a name, a SqlDbType, a size and a trailing 0. Descriptors are
            // listed in the order in which setParameters fills positions 1, 2, 3 and so on; here
            // the single IncConInc key is position 1.
            Object[] prmT00802 ;
            prmT00802 = new Object[] {
            new Object[] {"@IncConInc",SqlDbType.Int,8,0}
            } ;
            Object[] prmT00803 ;
            prmT00803 = new Object[] {
            new Object[] {"@IncConInc",SqlDbType.Int,8,0}
            } ;
            // Same single-key shape as prmT00802; T00803 differs from T00802 only in reading
            // without an update lock.
            Object[] prmT00804 ;
            prmT00804 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // EmpConEmp comes before PerConPer, the same order as the WHERE clause of T00805 and
            // as positions 1 and 2 in case 3 of setParameters.
            Object[] prmT00805 ;
            prmT00805 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00806 ;
            prmT00806 = new Object[] {
            new Object[] {"@IncCodDig",SqlDbType.Char,5,0}
            } ;
            // IncCeCoCo is declared Decimal with size 12, and setParameters binds it from a long,
            // which holds any 12-digit whole number (up to 999,999,999,999).
            Object[] prmT00807 ;
            prmT00807 = new Object[] {
            new Object[] {"@IncCeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // EmpCodEps is sent as SmallInt, and case 6 of setParameters binds it from a short.
            Object[] prmT00808 ;
            prmT00808 = new Object[] {
            new Object[] {"@EmpCodEps",SqlDbType.SmallInt,2,0}
            } ;
            // The key comes first, then person and employee, matching the WHERE order of T00809.
            Object[] prmT00809 ;
            prmT00809 = new Object[] {
            new Object[] {"@IncConInc",SqlDbType.Int,8,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
            } ;
            Object[] prmT008010 ;
            prmT008010 = new Object[] {
            new Object[] {"@IncCodDig",SqlDbType.Char,5,0}
            } ;
            Object[] prmT008011 ;
            prmT008011 = new Object[] {
            new Object[] {"@IncCeCoCo",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT008012 ;
            prmT008012 = new Object[] {
            new Object[] {"@IncConInc",SqlDbType.Int,8,0}
            } ;
            // The next and previous searches send the same three values as T00809, with the key
            // first.
            Object[] prmT008013 ;
            prmT008013 = new Object[] {
            new Object[] {"@IncConInc",SqlDbType.Int,8,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
            } ;
            Object[] prmT008014 ;
            prmT008014 = new Object[] {
            new Object[] {"@IncConInc",SqlDbType.Int,8,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
            } ;
            // Twenty-three descriptors in the column order of the INSERT. IncConInc sits third,
            // which is why case 13 of setParameters binds position 3 without a null flag.
            Object[] prmT008015 ;
            prmT008015 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@IncConInc",SqlDbType.Int,8,0} ,
            new Object[] {"@IncSemNro",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@IncNumInc",SqlDbType.Decimal,10,0} ,
            new Object[] {"@IncNumDia",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@IncUsuRep",SqlDbType.Char,20,0} ,
            new Object[] {"@IncEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@IncPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@IncFchEla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IncFchAcc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IncFcExIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IncSerInc",SqlDbType.Char,20,0} ,
            new Object[] {"@IncTipInc",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IncTipCtg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IncFcInIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IncFcFnIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IndPrgInd",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IncDocSop",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IncObsNom",SqlDbType.VarChar,500,0} ,
            new Object[] {"@IncEstExp",SqlDbType.Char,1,0} ,
            new Object[] {"@IncCodDig",SqlDbType.Char,5,0} ,
            new Object[] {"@IncCeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // The UPDATE lists its 22 SET columns first and IncConInc last, because the key
            // appears only in the WHERE clause that follows the SET list; position 23 is the key.
            Object[] prmT008016 ;
            prmT008016 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@IncSemNro",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@IncNumInc",SqlDbType.Decimal,10,0} ,
            new Object[] {"@IncNumDia",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@IncUsuRep",SqlDbType.Char,20,0} ,
            new Object[] {"@IncEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@IncPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@IncFchEla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IncFchAcc",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IncFcExIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IncSerInc",SqlDbType.Char,20,0} ,
            new Object[] {"@IncTipInc",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IncTipCtg",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IncFcInIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IncFcFnIn",SqlDbType.DateTime,8,0} ,
            new Object[] {"@IndPrgInd",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IncDocSop",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@IncObsNom",SqlDbType.VarChar,500,0} ,
            new Object[] {"@IncEstExp",SqlDbType.Char,1,0} ,
            new Object[] {"@IncCodDig",SqlDbType.Char,5,0} ,
            new Object[] {"@IncCeCoCo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@IncConInc",SqlDbType.Int,8,0}
            } ;
            // The DELETE takes only the key, so it shares the binding of cases 0, 1 and 10 in
            // setParameters.
            Object[] prmT008017 ;
            prmT008017 = new Object[] {
            new Object[] {"@IncConInc",SqlDbType.Int,8,0}
            } ;
            Object[] prmT008018 ;
            prmT008018 = new Object[] {
            new Object[] {"@IncCodDig",SqlDbType.Char,5,0}
            } ;
            Object[] prmT008019 ;
            prmT008019 = new Object[] {
            new Object[] {"@IncCeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // Person, then employee, matching the WHERE clause of T008020 and case 18 of
            // setParameters.
            Object[] prmT008020 ;
            prmT008020 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0}
            } ;
            // The two TipInc list statements take no parameters, so their descriptor arrays are
            // empty and setParameters has no case for cursors 19 and 20.
            Object[] prmT008021 ;
            prmT008021 = new Object[] {

            } ;
            // T008022 carries the same statement as T008021: every TipInc row, ordered by
            // description.
            Object[] prmT008022 ;
            prmT008022 = new Object[] {

            } ;
            // Each definition's position in this array is its cursor number. SELECTs use the long
            // constructor; the INSERT, UPDATE and DELETE at 13 to 15 use the short one, with only
            // a name, text, mask and descriptors. The number after the descriptors is 100 for
            // T00809, T008020, T008021 and T008022, and 1 for the rest. T00802 reads with UPDLOCK,
            // so a second UPDLOCK reader of the same row waits until the holding transaction ends.
            // Every other SELECT uses NOLOCK and can see uncommitted changes.
            def= new CursorDef[] {
                new CursorDef("T00802", "SELECT [PerConPer], [EmpConEmp], [IncConInc], [IncSemNro], [IncNumInc], [IncNumDia], [IncUsuRep], [IncEstado], [IncPeriod], [IncFchEla], [IncFchAcc], [IncFcExIn], [IncSerInc], [IncTipInc], [IncTipCtg], [IncFcInIn], [IncFcFnIn], [IndPrgInd], [IncDocSop], [IncObsNom], [IncEstExp], [IncCodDig], [IncCeCoCo] FROM [IncApc] WITH (UPDLOCK) WHERE [IncConInc] = @IncConInc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00802,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00803", "SELECT [PerConPer], [EmpConEmp], [IncConInc], [IncSemNro], [IncNumInc], [IncNumDia], [IncUsuRep], [IncEstado], [IncPeriod], [IncFchEla], [IncFchAcc], [IncFcExIn], [IncSerInc], [IncTipInc], [IncTipCtg], [IncFcInIn], [IncFcFnIn], [IndPrgInd], [IncDocSop], [IncObsNom], [IncEstExp], [IncCodDig], [IncCeCoCo] FROM [IncApc] WITH (NOLOCK) WHERE [IncConInc] = @IncConInc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00803,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00804", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00804,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00805", "SELECT [EmpCodEps] FROM [Emplea] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00805,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00806", "SELECT [IncDesDig] FROM [Diagnostico] WITH (NOLOCK) WHERE [IncCodDig] = @IncCodDig ",true, GxErrorMask.GX_NOMASK, false, this,prmT00806,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00807", "SELECT [CenCosNom] AS IncCeCoDe FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @IncCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00807,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00808", "SELECT [EpsNomEps] AS EmpDesEps FROM [Eps] WITH (NOLOCK) WHERE [EpsCodEps] = @EmpCodEps ",true, GxErrorMask.GX_NOMASK, false, this,prmT00808,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00809", "SELECT TM1.[PerConPer], TM1.[EmpConEmp], TM1.[IncConInc], TM1.[IncSemNro], TM1.[IncNumInc], TM1.[IncNumDia], TM1.[IncUsuRep], TM1.[IncEstado], TM1.[IncPeriod], TM1.[IncFchEla], T2.[PerNumDoc], T2.[PerNomCom], T4.[EpsNomEps] AS EmpDesEps, TM1.[IncFchAcc], TM1.[IncFcExIn], TM1.[IncSerInc], TM1.[IncTipInc], TM1.[IncTipCtg], T5.[IncDesDig], TM1.[IncFcInIn], TM1.[IncFcFnIn], TM1.[IndPrgInd], TM1.[IncDocSop], T6.[CenCosNom] AS IncCeCoDe, TM1.[IncObsNom], TM1.[IncEstExp], TM1.[IncCodDig], TM1.[IncCeCoCo], T3.[EmpCodEps] FROM (((([IncApc] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Emplea] T3 WITH (NOLOCK) ON T3.[EmpConEmp] = TM1.[EmpConEmp] AND T3.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Eps] T4 WITH (NOLOCK) ON T4.[EpsCodEps] = T3.[EmpCodEps]) LEFT JOIN [Diagnostico] T5 WITH (NOLOCK) ON T5.[IncCodDig] = TM1.[IncCodDig]) LEFT JOIN [CenCos] T6 WITH (NOLOCK) ON T6.[CenCosCod] = TM1.[IncCeCoCo] WHERE TM1.[IncConInc] = @IncConInc and TM1.[PerConPer] = @PerConPer and TM1.[EmpConEmp] = @EmpConEmp ORDER BY TM1.[IncConInc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00809,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008010", "SELECT [IncDesDig] FROM [Diagnostico] WITH (NOLOCK) WHERE [IncCodDig] = @IncCodDig ",true, GxErrorMask.GX_NOMASK, false, this,prmT008010,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008011", "SELECT [CenCosNom] AS IncCeCoDe FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @IncCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT008011,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008012", "SELECT [IncConInc] FROM [IncApc] WITH (NOLOCK) WHERE [IncConInc] = @IncConInc ",true, GxErrorMask.GX_NOMASK, false, this,prmT008012,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008013", "SELECT TOP 1 [IncConInc], [PerConPer], [EmpConEmp] FROM [IncApc] WITH (NOLOCK) WHERE ( [IncConInc] > @IncConInc) and [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [IncConInc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008013,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008014", "SELECT TOP 1 [IncConInc], [PerConPer], [EmpConEmp] FROM [IncApc] WITH (NOLOCK) WHERE ( [IncConInc] < @IncConInc) and [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [IncConInc] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT008014,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T008015", "INSERT INTO [IncApc]([PerConPer], [EmpConEmp], [IncConInc], [IncSemNro], [IncNumInc], [IncNumDia], [IncUsuRep], [IncEstado], [IncPeriod], [IncFchEla], [IncFchAcc], [IncFcExIn], [IncSerInc], [IncTipInc], [IncTipCtg], [IncFcInIn], [IncFcFnIn], [IndPrgInd], [IncDocSop], [IncObsNom], [IncEstExp], [IncCodDig], [IncCeCoCo]) VALUES(@PerConPer, @EmpConEmp, @IncConInc, @IncSemNro, @IncNumInc, @IncNumDia, @IncUsuRep, @IncEstado, @IncPeriod, @IncFchEla, @IncFchAcc, @IncFcExIn, @IncSerInc, @IncTipInc, @IncTipCtg, @IncFcInIn, @IncFcFnIn, @IndPrgInd, @IncDocSop, @IncObsNom, @IncEstExp, @IncCodDig, @IncCeCoCo)", GxErrorMask.GX_NOMASK,prmT008015)
               ,new CursorDef("T008016", "UPDATE [IncApc] SET [PerConPer]=@PerConPer, [EmpConEmp]=@EmpConEmp, [IncSemNro]=@IncSemNro, [IncNumInc]=@IncNumInc, [IncNumDia]=@IncNumDia, [IncUsuRep]=@IncUsuRep, [IncEstado]=@IncEstado, [IncPeriod]=@IncPeriod, [IncFchEla]=@IncFchEla, [IncFchAcc]=@IncFchAcc, [IncFcExIn]=@IncFcExIn, [IncSerInc]=@IncSerInc, [IncTipInc]=@IncTipInc, [IncTipCtg]=@IncTipCtg, [IncFcInIn]=@IncFcInIn, [IncFcFnIn]=@IncFcFnIn, [IndPrgInd]=@IndPrgInd, [IncDocSop]=@IncDocSop, [IncObsNom]=@IncObsNom, [IncEstExp]=@IncEstExp, [IncCodDig]=@IncCodDig, [IncCeCoCo]=@IncCeCoCo  WHERE [IncConInc] = @IncConInc", GxErrorMask.GX_NOMASK,prmT008016)
               ,new CursorDef("T008017", "DELETE FROM [IncApc]  WHERE [IncConInc] = @IncConInc", GxErrorMask.GX_NOMASK,prmT008017)
               ,new CursorDef("T008018", "SELECT [IncDesDig] FROM [Diagnostico] WITH (NOLOCK) WHERE [IncCodDig] = @IncCodDig ",true, GxErrorMask.GX_NOMASK, false, this,prmT008018,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008019", "SELECT [CenCosNom] AS IncCeCoDe FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @IncCeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT008019,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008020", "SELECT [IncConInc] FROM [IncApc] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp ORDER BY [IncConInc] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008020,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008021", "SELECT [TinCodTin], [TinDesTin] FROM [TipInc] WITH (NOLOCK) ORDER BY [TinDesTin] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008021,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T008022", "SELECT [TinCodTin], [TinDesTin] FROM [TipInc] WITH (NOLOCK) ORDER BY [TinDesTin] ",true, GxErrorMask.GX_NOMASK, false, this,prmT008022,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf, where each slot is a one-element
      /// typed array that the caller reads after the call. Column numbers on rslt start at 1 and
      /// buffer slots start at 0. Most columns take two slots: the value, then the wasNull flag
      /// read right after it.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only reading cursors have a case. Cursors 13, 14 and 15 never fetch rows, and any
         // number without a case leaves buf untouched.
         switch ( cursor )
         {
               // T00802 fills 45 slots from 23 columns. IncConInc, column 3, is the only column
               // without a null flag, so it takes slot 4 alone. Columns 1 and 2 go to slots 2n-2
               // and 2n-1, and from column 4 on, column n goes to slots 2n-3 and 2n-2; for
               // example, IncEstado (column 8) lands in slots 13 and 14, and IncCeCoCo (column 23)
               // in slots 43 and 44.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 1) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 5) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((long[]) buf[43])[0] = rslt.getLong(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // T00803 returns the same columns as T00802, so the slot layout is identical; keep
               // the two cases in step with each other and with the shared SELECT list.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[29])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 1) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 5) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((long[]) buf[43])[0] = rslt.getLong(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // Person lookup: PerNumDoc is read with width 15 into slots 0 and 1, and PerNomCom
               // with width 40 into slots 2 and 3.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Emplea lookup returns only EmpCodEps, as a short with its null flag. This is the
               // same column that cursor 6 takes as its parameter.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Diagnostico lookup: IncDesDig is read with width 60.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // CenCos lookup: the name comes back under the alias IncCeCoDe and is read with
               // width 40.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Eps lookup: the name comes back as EmpDesEps and is read with width 40.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00809 joins IncApc with its lookup tables, so its 29 columns follow the SELECT
               // order, not the table order. The person document and name sit at columns 11 and
               // 12, the Eps name at 13, the diagnosis at 19, the centre name at 24, and EmpCodEps
               // last at 29. As in case 0, only IncConInc (column 3) has no flag, giving 57 slots.
               // Because every join is a LEFT JOIN, a missing person, employee, diagnosis or
               // centre still returns the row, with those columns flagged null. With no Emplea row
               // the Eps name is null as well, since that join goes through Emplea.
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((long[]) buf[7])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 1) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 15) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 40) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 40) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 20) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 60) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 40) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 1) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 5) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((long[]) buf[53])[0] = rslt.getLong(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  return;
               // T008010 runs the same Diagnostico statement as cursor 4, so it is read the same
               // way.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T008011 runs the same CenCos statement as cursor 5.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T008012 returns the key itself when a row has it and no row otherwise. The key is
               // read without a null flag.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T008013 finds the smallest IncConInc above the given one within the same person
               // and employee. Starting from key 5 with keys 3, 7 and 9 stored, it returns 7;
               // starting from 9, it returns no row. The key has no flag; the person and employee
               // do.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // T008014 is the mirror: ORDER BY DESC with TOP 1 gives the largest key below the
               // given one. Starting from 5 with keys 3, 7 and 9 stored, it returns 3; starting
               // from 3, it returns no row.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // T008018 runs the same Diagnostico statement as cursors 4 and 8.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T008019 runs the same CenCos statement as cursors 5 and 9.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T008020 yields every key of the given person and employee in ascending order, one
               // per fetch, with no null flag.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // TipInc list: TinCodTin is read as a short without a flag, and TinDesTin with
               // width 40 and its flag. Rows arrive ordered by description, not by code.
               case 19 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 20 runs the same list statement as cursor 19 and fills its buffers the
               // same way.
               case 20 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the numbered parameters of a statement before it runs. For
      /// each nullable parameter, parms holds a bool flag followed by the value; when the flag is
      /// true, setNull sends a typed NULL and the value slot is not read. Key parameters that are
      /// never null take a single slot with no flag. Positions must follow the descriptor order of
      /// the matching prm array.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 19 and 20 take no parameters and have no case, so nothing is bound for them.
         switch ( cursor )
         {
               // These four statements take only IncConInc: the locked read, the unlocked read,
               // the existence check and the DELETE.
               case 0 :
               case 1 :
               case 10 :
               case 15 :
                  // The key is bound from parms[0] with no null flag, so it must always hold a
                  // boxed int; a boxed value of another type throws InvalidCastException on the
                  // unboxing cast.
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Person lookup: parms[0] is the null flag and parms[1] is the PerConPer value.
               case 2 :
                  // When the flag is set, the value slot is never cast, so it may hold anything,
                  // even null.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Emplea lookup: two flagged parameters take four slots. EmpConEmp at position 1
               // uses parms[0] and parms[1]; PerConPer at position 2 uses parms[2] and parms[3].
               case 3 :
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
                  return;
               // Diagnostico lookups: one flagged IncCodDig, bound as Char.
               case 4 :
               case 8 :
               case 16 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // Cost-centre lookups: the value is unboxed as a long and sent to the Decimal
               // parameter, so parms[1] must hold a boxed long, not a decimal or an int.
               case 5 :
               case 9 :
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // Eps lookup: EmpCodEps is unboxed as a short, so a boxed int here would throw
               // InvalidCastException.
               case 6 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // The joined read, the next search and the previous search take the same five
               // slots. The key is in parms[0] without a flag. Flag and value follow for PerConPer
               // in parms[1] and parms[2], and for EmpConEmp in parms[3] and parms[4].
               case 7 :
               case 11 :
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  return;
               // INSERT: 22 flagged columns take two slots each and IncConInc takes one, 45 slots
               // in all. For positions 1 and 2, the flag is parms[2p-2] and the value parms[2p-1].
               // Position 3, the key, reads parms[4]. From position 4 on, the flag is parms[2p-3]
               // and the value parms[2p-2], so position 4 uses parms[5] and parms[6], and position
               // 23 uses parms[43] and parms[44].
               case 13 :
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
                  // The key is bound directly from a boxed int with no flag; the INSERT writes
                  // this value into IncConInc like any other column.
                  stmt.SetParameter(3, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[10]);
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
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[16]);
                  }
                  // Dates are unboxed as DateTime; IncFchEla, IncFchAcc and IncFcExIn fill
                  // positions 10 to 12.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(10, (DateTime)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(12, (DateTime)parms[22]);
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
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (DateTime)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(17, (DateTime)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[36]);
                  }
                  // IncObsNom is the one VarChar parameter, declared with size 500 in prmT008015.
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  // Last pair: IncCeCoCo is sent as Decimal from the long in parms[44].
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (long)parms[44]);
                  }
                  return;
               // UPDATE: all 22 SET columns are flagged, so position p takes its flag from
               // parms[2p-2] and its value from parms[2p-1]. For example, IncEstado at position 7
               // reads parms[12] and parms[13]. The unflagged key comes last. PerConPer and
               // EmpConEmp are among the SET columns, so an update can move a record to another
               // person or employee.
               case 14 :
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
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (long)parms[7]);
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
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(10, (DateTime)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[21]);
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
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(15, (DateTime)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (DateTime)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (long)parms[43]);
                  }
                  // The WHERE key is bound last, from parms[44], without a flag; it alone selects
                  // the rows the UPDATE changes.
                  stmt.SetParameter(23, (int)parms[44]);
                  return;
               // Key list for a person and employee: PerConPer comes from parms[0] and parms[1],
               // and EmpConEmp from parms[2] and parms[3], each as flag then value.
               case 18 :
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
                  return;
         }
      }

   }

}
