/*
 * Defines the SQL statements for one record editor over the DcoCru table, along with how their
 * parameters and result columns map onto the caller's object arrays. getCursors fills the static
 * def array on first use and wraps each definition in a cursor object at the same index. For each
 * cursor index, the runtime then calls setParameters to bind values and getResults to copy a
 * fetched row into buffers the caller supplies. The index is the shared contract: the position in
 * def, the position in the cursor array and the case label in both switches must all agree.
 * Nullable columns travel as a flag slot paired with a value slot in both directions.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of totring2, written here in the style of 034's totring__default: DcoCru (key
   /// DCrNroDCr and DCrTipDCr and its twenty columns), the person of Person, the payment
   /// situations of MPGENE (cursors 12 and 15) and the services of SerEco (cursors 13 and 14) for
   /// the two lists. T00AR2 is cursor 0, T00AR17 is cursor 15.
   /// </summary>
   public class totring2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call but reuses the shared def entries. Positions 8 to
      /// 10 are UpdateCursor wrappers for the INSERT, UPDATE and DELETE statements, and every other
      /// position is a ForEachCursor that yields rows. Inserting or reordering an entry here shifts
      /// every case label in getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until cursorDefinitions assigns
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
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Static, so the array is shared by every instance of this class. Once assigned, later
      /// instances reuse the same CursorDef objects instead of building their own.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes the whole block run only on the first call. Later calls return at
         // once and keep the existing definitions.
         if ( def == null )
         {
            // Each parameter entry gives the name used in the SQL text, its SqlDbType and two size
            // numbers. The binding itself is positional: setParameters fills slot 1, 2 and so on
            // in the order the entries are listed here.
            Object[] prmT00AR2 ;
            prmT00AR2 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0}
            } ;
            // Same full key as the locked read, used by the unlocked read of the same row.
            Object[] prmT00AR3 ;
            prmT00AR3 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0}
            } ;
            // Single Person key, used to check that the person referenced by a DcoCru row exists.
            Object[] prmT00AR4 ;
            prmT00AR4 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Full key for the aliased single-row query in cursor 3.
            Object[] prmT00AR5 ;
            prmT00AR5 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0}
            } ;
            // Second Person existence check, with the same shape as cursor 2.
            Object[] prmT00AR6 ;
            prmT00AR6 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Full key for the key-only existence check in cursor 5.
            Object[] prmT00AR7 ;
            prmT00AR7 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0}
            } ;
            // DCrNroDCr is listed twice because the WHERE clause of the next-key query uses
            // @DCrNroDCr twice. setParameters case 6 binds the same parms[0] value to slots 1 and
            // 2, so dropping an entry would shift DCrTipDCr into the wrong slot.
            Object[] prmT00AR8 ;
            prmT00AR8 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0}
            } ;
            // Mirrors the next-key list for the previous-key query, so the key number again
            // appears in slots 1 and 2.
            Object[] prmT00AR9 ;
            prmT00AR9 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0}
            } ;
            // Holds all twenty-two columns in the same order as the INSERT column list. Amounts
            // are Decimal 14,2, and the key pair comes first.
            Object[] prmT00AR10 ;
            prmT00AR10 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0} ,
            new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrCheNro",SqlDbType.BigInt,12,0} ,
            new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrBanCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrIdeGir",SqlDbType.Char,30,0} ,
            new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
            new Object[] {"@DCrMtvCan",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@DCrNomGir",SqlDbType.VarChar,50,0} ,
            new Object[] {"@DCrConCep",SqlDbType.VarChar,60,0} ,
            new Object[] {"@DCrCtaCon",SqlDbType.BigInt,15,0} ,
            new Object[] {"@DCrTelPag",SqlDbType.BigInt,14,0} ,
            new Object[] {"@DcrCenIng",SqlDbType.BigInt,15,0} ,
            new Object[] {"@DcrSerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Lists the twenty SET values first and the key pair last, because the UPDATE text
            // puts its WHERE clause after the SET list. setParameters case 9 relies on this order
            // when it binds slots 21 and 22.
            Object[] prmT00AR11 ;
            prmT00AR11 = new Object[] {
            new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrCheNro",SqlDbType.BigInt,12,0} ,
            new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrBanCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrIdeGir",SqlDbType.Char,30,0} ,
            new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
            new Object[] {"@DCrMtvCan",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@DCrNomGir",SqlDbType.VarChar,50,0} ,
            new Object[] {"@DCrConCep",SqlDbType.VarChar,60,0} ,
            new Object[] {"@DCrCtaCon",SqlDbType.BigInt,15,0} ,
            new Object[] {"@DCrTelPag",SqlDbType.BigInt,14,0} ,
            new Object[] {"@DcrCenIng",SqlDbType.BigInt,15,0} ,
            new Object[] {"@DcrSerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0}
            } ;
            // Key pair for the DELETE statement, bound by setParameters case 10.
            Object[] prmT00AR12 ;
            prmT00AR12 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,2,0}
            } ;
            // Empty because the full key scan has no WHERE clause.
            Object[] prmT00AR13 ;
            prmT00AR13 = new Object[] {
            } ;
            // The MPGENE and SerEco list queries read whole tables, so they also take no
            // parameters.
            Object[] prmT00AR14 ;
            prmT00AR14 = new Object[] {
            } ;
            Object[] prmT00AR15 ;
            prmT00AR15 = new Object[] {
            } ;
            Object[] prmT00AR16 ;
            prmT00AR16 = new Object[] {
            } ;
            Object[] prmT00AR17 ;
            prmT00AR17 = new Object[] {
            } ;
            // The position of each CursorDef in this array is its cursor number. In every SELECT
            // definition, the number passed after the parameter array is 1 for key lookups and 100
            // for multi-row reads, matching the OPTION (FAST 1) and (FAST 100) hints. The INSERT,
            // UPDATE and DELETE definitions use the shorter constructor without those settings.
            def= new CursorDef[] {
                new CursorDef("T00AR2", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrUsuCod], [DCrFchMov], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrCenIng], [DcrSerCon], [PerConPer] FROM [DcoCru] WITH (UPDLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AR3", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrUsuCod], [DCrFchMov], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrCenIng], [DcrSerCon], [PerConPer] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AR4", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AR5", "SELECT TM1.[DCrNroDCr], TM1.[DCrTipDCr], TM1.[DCrFchRec], TM1.[DCrUsuCod], TM1.[DCrFchMov], TM1.[DCrVlrEfe], TM1.[DCrVlrChe], TM1.[DCrVlrTCr], TM1.[DCrVlrOtr], TM1.[DCrCheNro], TM1.[DcrSitPag], TM1.[DCrBanCod], TM1.[DCrIdeGir], TM1.[DCrObsDCr], TM1.[DCrMtvCan], TM1.[DCrNomGir], TM1.[DCrConCep], TM1.[DCrCtaCon], TM1.[DCrTelPag], TM1.[DcrCenIng], TM1.[DcrSerCon], TM1.[PerConPer] FROM [DcoCru] TM1 WITH (NOLOCK) WHERE TM1.[DCrNroDCr] = @DCrNroDCr and TM1.[DCrTipDCr] = @DCrTipDCr ORDER BY TM1.[DCrNroDCr], TM1.[DCrTipDCr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AR6", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AR7", "SELECT [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AR8", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ( [DCrNroDCr] > @DCrNroDCr or [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] > @DCrTipDCr) ORDER BY [DCrNroDCr], [DCrTipDCr]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AR9", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ( [DCrNroDCr] < @DCrNroDCr or [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] < @DCrTipDCr) ORDER BY [DCrNroDCr] DESC, [DCrTipDCr] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AR10", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrUsuCod], [DCrFchMov], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrCenIng], [DcrSerCon], [PerConPer]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrUsuCod, @DCrFchMov, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrCenIng, @DcrSerCon, @PerConPer)", GxErrorMask.GX_NOMASK,prmT00AR10)
               ,new CursorDef("T00AR11", "UPDATE [DcoCru] SET [DCrFchRec]=@DCrFchRec, [DCrUsuCod]=@DCrUsuCod, [DCrFchMov]=@DCrFchMov, [DCrVlrEfe]=@DCrVlrEfe, [DCrVlrChe]=@DCrVlrChe, [DCrVlrTCr]=@DCrVlrTCr, [DCrVlrOtr]=@DCrVlrOtr, [DCrCheNro]=@DCrCheNro, [DcrSitPag]=@DcrSitPag, [DCrBanCod]=@DCrBanCod, [DCrIdeGir]=@DCrIdeGir, [DCrObsDCr]=@DCrObsDCr, [DCrMtvCan]=@DCrMtvCan, [DCrNomGir]=@DCrNomGir, [DCrConCep]=@DCrConCep, [DCrCtaCon]=@DCrCtaCon, [DCrTelPag]=@DCrTelPag, [DcrCenIng]=@DcrCenIng, [DcrSerCon]=@DcrSerCon, [PerConPer]=@PerConPer  WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK,prmT00AR11)
               ,new CursorDef("T00AR12", "DELETE FROM [DcoCru]  WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK,prmT00AR12)
               ,new CursorDef("T00AR13", "SELECT [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) ORDER BY [DCrNroDCr], [DCrTipDCr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR13,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AR14", "SELECT [MPgConMPg], [MPgDesMPg] FROM [MPGENE] WITH (NOLOCK) ORDER BY [MPgDesMPg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR14,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("T00AR15", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR15,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("T00AR16", "SELECT [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) ORDER BY [SerEcoNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR16,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("T00AR17", "SELECT [MPgConMPg], [MPgDesMPg] FROM [MPGENE] WITH (NOLOCK) ORDER BY [MPgDesMPg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AR17,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into buf, where every slot is a one-element typed array that the
      /// caller allocated and reads back after the call. Columns are read by 1-based position in
      /// SELECT order. If a slot holds an array of a different type, the cast throws
      /// InvalidCastException. Cursor numbers without a case (8, 9 and 10) return no rows, so
      /// nothing is read for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The cursor number selects a buffer layout. Several cursors share a layout because their
         // SELECT lists return the same columns in the same order.
         switch ( cursor )
         {
               // Cursor 0 reads under UPDLOCK, which holds update locks until the transaction
               // ends. Another session therefore cannot change the row between this read and a
               // following UPDATE or DELETE on the same key. Cursors 1 and 3 read the same columns
               // with NOLOCK, which can return uncommitted data.
               case 0 :
               case 1 :
               // The two key columns have no null flag. Every later column n is stored at
               // buf[2n-4], with its wasNull flag at buf[2n-3]. For example, DCrFchRec (column 3)
               // goes to buf[2] with its flag in buf[3], and PerConPer (column 22) goes to buf[40]
               // with its flag in buf[41]. Fixed-length Char columns are read with their declared
               // lengths (2, 10 and 30), and VarChar columns use getVarchar.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 10) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDateTime(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((long[]) buf[16])[0] = rslt.getLong(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((int[]) buf[18])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getString(13, 30) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((short[]) buf[26])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((string[]) buf[30])[0] = rslt.getVarchar(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((long[]) buf[32])[0] = rslt.getLong(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((long[]) buf[34])[0] = rslt.getLong(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((long[]) buf[36])[0] = rslt.getLong(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((int[]) buf[38])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((int[]) buf[40])[0] = rslt.getInt(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  // Returns so that control does not fall into the checks for the other layouts.
                  return;
               // Both Person lookups return only PerConPer, so a fetched row means a Person with
               // that key exists.
               case 2 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  // Only the key comes back, so no null flag is written for these cursors.
                  return;
               // Cursors 5, 6, 7 and 11 select only the key pair. In the next-key query, AND binds
               // tighter than OR, so the filter is Nro greater, or Nro equal and Tip greater.
               // Starting from (100,'AB'), both (100,'AC') and (101,'AA') qualify; ordering
               // ascending with TOP 1 returns (100,'AC'). Cursor 7 applies the mirrored test with
               // descending order.
               case 5 :
               case 6 :
               case 7 :
               // Cursor 11 walks every DcoCru key in ascending order, returning one row per fetch.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  // Returns so that control does not fall into the checks for the list layouts.
                  return;
               // Both MPGENE cursors return a code and a description ordered by description. The
               // description is read with length 50 and carries a null flag; the code has none.
               case 12 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  // Returns so that control does not fall into the SerEco layout.
                  return;
               // Both SerEco cursors have the same shape as the MPGENE ones, but the name is read
               // with length 100.
               case 13 :
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  // Final return, so nothing else is written into buf for the SerEco cursors.
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement's positional slots, counting from 1 in the order of the
      /// matching parameter list in cursorDefinitions. Each cast unboxes exactly, so a boxed int
      /// passed where short is expected throws InvalidCastException. Cursors 11 to 15 take no
      /// parameters and have no case, so nothing is bound for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0, 1, 3 and 5 are full-key reads, and cursor 10 is the DELETE. All of
               // them take the key number in parms[0] and the two-character type in parms[1].
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // parms[0] is a null flag and parms[1] the PerConPer value. When the flag is true,
               // SQL NULL is bound. Under standard SQL comparison, [PerConPer] = NULL is never
               // true, so the lookup returns no row.
               case 2 :
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // The next-key and previous-key queries compare the key number twice, so parms[0]
               // is bound to both slots 1 and 2, and the type goes to slot 3.
               case 6 :
               case 7 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[0]);
                  stmt.SetParameter(3, (string)parms[1]);
                  return;
               // INSERT: parms[0] and parms[1] hold the key and are bound without flags. For every
               // later slot p from 3 to 22, parms[2p-4] is the null flag and parms[2p-3] is the
               // value. For example, slot 22 (PerConPer) reads its flag from parms[40] and its
               // value from parms[41], the same pairing getResults uses for cursor 0.
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // When a flag is true, the matching value slot is never cast, so its content
                  // does not matter for that column.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // DateTime columns go through SetParameterDatetime, not SetParameter.
                     stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     // Char columns are bound from strings. Their declared lengths (10 and 30)
                     // come from the parameter list, not from this call.
                     stmt.SetParameter(4, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameterDatetime(5, (DateTime)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // Each of the four amount columns has its own flag and value pair, in slots 6
                     // to 9.
                     stmt.SetParameter(6, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(9, (decimal)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.BigInt );
                  }
                  else
                  {
                     // DCrCheNro must arrive boxed as long to match the BigInt column.
                     stmt.SetParameter(10, (long)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     // DCrMtvCan must arrive boxed as short. A boxed int here throws
                     // InvalidCastException when it is unboxed.
                     stmt.SetParameter(15, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 16 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 18 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (long)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 19 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (long)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 20 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (long)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 22 , SqlDbType.Int );
                  }
                  else
                  {
                     // Slot 22 is PerConPer, the Person key that cursors 2 and 4 look up.
                     stmt.SetParameter(22, (int)parms[41]);
                  }
                  return;
               // UPDATE: the SET values fill slots 1 to 20, with the null flag for slot p in
               // parms[2p-2] and its value in parms[2p-1]. For example, slot 1 (DCrFchRec) uses
               // parms[0] and parms[1], and slot 20 (PerConPer) uses parms[38] and parms[39].
               case 9 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // The date columns here take their values from the odd parms slots, one
                     // position earlier than in the INSERT layout, because no key values come
                     // first.
                     stmt.SetParameterDatetime(1, (DateTime)parms[1]);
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
                     stmt.SetParameterDatetime(3, (DateTime)parms[5]);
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
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (long)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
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
                     // Like the INSERT, the SmallInt column needs a boxed short in parms[25].
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (long)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (long)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.BigInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (long)parms[35]);
                  }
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
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[39]);
                  }
                  // The WHERE key comes last in the UPDATE text, so it fills slots 21 and 22 from
                  // parms[40] and parms[41]. It has no null flag and is always bound as a value.
                  stmt.SetParameter(21, (int)parms[40]);
                  stmt.SetParameter(22, (string)parms[41]);
                  return;
         }
      }

   }

}
