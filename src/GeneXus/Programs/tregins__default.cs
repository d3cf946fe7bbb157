/*
 * Defines the SQL statements that read, step through, insert, update and delete RegIns rows, along
 * with the lookups for the department, city, person and document-type names that go with them, and
 * copies fetched rows into caller buffers. getCursors wraps each statement of the static def
 * array, which cursorDefinitions fills once, in a cursor object at the same index. getResults
 * switches on that index to know which columns the current row holds. The index is the only link
 * between statement, cursor kind and buffer layout, so adding, removing or reordering a statement
 * shifts every later number in all three places.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it under this or another name): the
   /// statements of the institution register screen (tregins). The institution RegIns is keyed by
   /// ResConReg; its department (ResCodDep) is a Dptos row, its city (RegDepCiu, RegCodCiu) a
   /// Ciudad row, its rector (RegCodRec) and secretary (RegCodSec) are Person rows, whose name,
   /// document number, place of issue, birth date and document type (a TipDoc row) the screen
   /// shows. An external-entity contract (CoEnEx) that names the institution keeps it from being
   /// deleted. The cursor numbers are those tregins passes to pr_default: T00CT2 is cursor 0,
   /// T00CT31 is cursor 29; each cursor reads the columns of the buffers tregins gives it, in that
   /// order, and takes each value after its null flag.
   /// </summary>
   public class tregins__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per statement, in def order. Positions 18 to 21 (the insert, the two
      /// updates and the delete) are UpdateCursor because they yield no rows; every other position
      /// reads rows and is a ForEachCursor. A new array is built on each call, but the CursorDef
      /// objects inside it are the shared static ones.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call; indexing def before this would throw a
         // NullReferenceException, because the field starts out null.
         cursorDefinitions();
         // An entry's position in this array is the cursor number that getResults switches on, so
         // an entry must not move unless its case moves with it.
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
          ,new ForEachCursor(def[16])
          ,new ForEachCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new UpdateCursor(def[19])
          ,new UpdateCursor(def[20])
          ,new UpdateCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
          ,new ForEachCursor(def[25])
          ,new ForEachCursor(def[26])
          ,new ForEachCursor(def[27])
          ,new ForEachCursor(def[28])
          ,new ForEachCursor(def[29])
       };
      }

      /// <summary>
      /// Static, so every instance of this class shares one set of statement definitions; it stays
      /// null until cursorDefinitions first runs and is not rebuilt after that.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter list for each statement, then the CursorDef array that pairs each
      /// list with its SQL text. Every ParDef gives the placeholder name used in the SQL, its type,
      /// length and decimals, and is marked nullable so that a null value can be bound.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds anything; later calls skip the block and reuse the existing
         // array.
         if ( def == null )
         {
            // Key of the RegIns row for the locking read; the Int32 length of 6 matches every
            // other ResConReg parameter in this method.
            Object[] prmT00CT2;
            prmT00CT2 = new Object[] {
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // The same key, for the non-locking read of the full row.
            Object[] prmT00CT3;
            prmT00CT3 = new Object[] {
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // The city key has two parts, a 2-character department code and a 3-character city
            // code, and both are matched in the WHERE clause. The same city code under another
            // department therefore finds a different row or none.
            Object[] prmT00CT4;
            prmT00CT4 = new Object[] {
            new ParDef("@RegDepCiu",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RegCodCiu",GXType.NChar,3,0){Nullable=true}
            };
            // Department code for the department-name lookup.
            Object[] prmT00CT5;
            prmT00CT5 = new Object[] {
            new ParDef("@ResCodDep",GXType.NChar,2,0){Nullable=true}
            };
            // Person key of the rector; the lookup returns the name, document fields, birth date
            // and document type.
            Object[] prmT00CT6;
            prmT00CT6 = new Object[] {
            new ParDef("@RegCodRec",GXType.Int32,6,0){Nullable=true}
            };
            // Person key of the secretary, read with the same column list as the rector lookup.
            Object[] prmT00CT7;
            prmT00CT7 = new Object[] {
            new ParDef("@RegCodSec",GXType.Int32,6,0){Nullable=true}
            };
            // Document-type code of the rector, matched against TipDoc.DocCodDoc.
            Object[] prmT00CT8;
            prmT00CT8 = new Object[] {
            new ParDef("@RegTidRec",GXType.Int32,6,0){Nullable=true}
            };
            // Document-type code of the secretary, matched the same way.
            Object[] prmT00CT9;
            prmT00CT9 = new Object[] {
            new ParDef("@RegTidSec",GXType.Int32,6,0){Nullable=true}
            };
            // Key for the joined read that returns the row together with every looked-up name in a
            // single query.
            Object[] prmT00CT10;
            prmT00CT10 = new Object[] {
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // The lists from here through prmT00CT16 repeat the department, city, person and
            // document-type lookups above. Each statement keeps its own list even when the
            // contents are identical.
            Object[] prmT00CT11;
            prmT00CT11 = new Object[] {
            new ParDef("@ResCodDep",GXType.NChar,2,0){Nullable=true}
            };
            Object[] prmT00CT12;
            prmT00CT12 = new Object[] {
            new ParDef("@RegDepCiu",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RegCodCiu",GXType.NChar,3,0){Nullable=true}
            };
            Object[] prmT00CT13;
            prmT00CT13 = new Object[] {
            new ParDef("@RegCodRec",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00CT14;
            prmT00CT14 = new Object[] {
            new ParDef("@RegTidRec",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00CT15;
            prmT00CT15 = new Object[] {
            new ParDef("@RegCodSec",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00CT16;
            prmT00CT16 = new Object[] {
            new ParDef("@RegTidSec",GXType.Int32,6,0){Nullable=true}
            };
            // Key for the existence check, which selects only the key column back.
            Object[] prmT00CT17;
            prmT00CT17 = new Object[] {
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // Current key for the next-row query, which takes the smallest key above it. With keys
            // 3, 7 and 9 and a current key of 7, it returns 9; with a current key of 9, it returns
            // no row.
            Object[] prmT00CT18;
            prmT00CT18 = new Object[] {
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // Current key for the previous-row query, which takes the largest key below it. With
            // keys 3, 7 and 9 and a current key of 7, the descending TOP 1 returns 3; with a
            // current key of 3, it returns no row.
            Object[] prmT00CT19;
            prmT00CT19 = new Object[] {
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // Insert parameters, one for each column of the INSERT list and in the same order,
            // with RegEscudo placed between RegNomEst2 and RegEmaIns. The INSERT names ResConReg
            // explicitly, so the caller supplies the key as the first value. RegContra and
            // RegPagare are declared VarChar with a length of 2097152, and getResults reads them
            // back with getLongVarchar.
            Object[] prmT00CT20;
            prmT00CT20 = new Object[] {
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ResNomEst",GXType.VarChar,60,0){Nullable=true},
            new ParDef("@ResDirEst",GXType.NChar,50,0){Nullable=true},
            new ParDef("@ResTelEst",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ResZopEst",GXType.NChar,10,0){Nullable=true},
            new ParDef("@RegDirCor",GXType.NChar,50,0){Nullable=true},
            new ParDef("@RegCodDan",GXType.Int64,10,0){Nullable=true},
            new ParDef("@RegNumNit",GXType.Int64,12,0){Nullable=true},
            new ParDef("@RegResEst",GXType.VarChar,200,0){Nullable=true},
            new ParDef("@RegDirOfi",GXType.NChar,50,0){Nullable=true},
            new ParDef("@RegTelOfi",GXType.NChar,20,0){Nullable=true},
            new ParDef("@RegZopOfi",GXType.NChar,10,0){Nullable=true},
            new ParDef("@RegFchNom",GXType.Date,8,0){Nullable=true},
            new ParDef("@RegTelRec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@RegFcNSec",GXType.Date,8,0){Nullable=true},
            new ParDef("@RegTelSec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@RegPazSal",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegMinDef",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegInsEdu",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegPerJur",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegMatPen",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegPerFun",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegInsPei",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegVerDer",GXType.Int16,1,0){Nullable=true},
            new ParDef("@RegFchCie",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@RegContra",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@RegConCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@RegPagare",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@RegLicenci",GXType.NChar,20,0){Nullable=true},
            new ParDef("@RegNomEst2",GXType.VarChar,60,0){Nullable=true},
            new ParDef("@RegEscudo",GXType.VarChar,2048,0){Nullable=true},
            new ParDef("@RegEmaIns",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegDepCiu",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RegCodCiu",GXType.NChar,3,0){Nullable=true},
            new ParDef("@ResCodDep",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RegCodRec",GXType.Int32,6,0){Nullable=true},
            new ParDef("@RegCodSec",GXType.Int32,6,0){Nullable=true}
            };
            // Update parameters follow the SET order and then the WHERE key, so ResConReg moves to
            // the end. RegEscudo is left out: only the separate statement that uses prmT00CT22
            // writes it, so a full update never overwrites it.
            Object[] prmT00CT21;
            prmT00CT21 = new Object[] {
            new ParDef("@ResNomEst",GXType.VarChar,60,0){Nullable=true},
            new ParDef("@ResDirEst",GXType.NChar,50,0){Nullable=true},
            new ParDef("@ResTelEst",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ResZopEst",GXType.NChar,10,0){Nullable=true},
            new ParDef("@RegDirCor",GXType.NChar,50,0){Nullable=true},
            new ParDef("@RegCodDan",GXType.Int64,10,0){Nullable=true},
            new ParDef("@RegNumNit",GXType.Int64,12,0){Nullable=true},
            new ParDef("@RegResEst",GXType.VarChar,200,0){Nullable=true},
            new ParDef("@RegDirOfi",GXType.NChar,50,0){Nullable=true},
            new ParDef("@RegTelOfi",GXType.NChar,20,0){Nullable=true},
            new ParDef("@RegZopOfi",GXType.NChar,10,0){Nullable=true},
            new ParDef("@RegFchNom",GXType.Date,8,0){Nullable=true},
            new ParDef("@RegTelRec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@RegFcNSec",GXType.Date,8,0){Nullable=true},
            new ParDef("@RegTelSec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@RegPazSal",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegMinDef",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegInsEdu",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegPerJur",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegMatPen",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegPerFun",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegInsPei",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegVerDer",GXType.Int16,1,0){Nullable=true},
            new ParDef("@RegFchCie",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@RegContra",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@RegConCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@RegPagare",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@RegLicenci",GXType.NChar,20,0){Nullable=true},
            new ParDef("@RegNomEst2",GXType.VarChar,60,0){Nullable=true},
            new ParDef("@RegEmaIns",GXType.NChar,100,0){Nullable=true},
            new ParDef("@RegDepCiu",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RegCodCiu",GXType.NChar,3,0){Nullable=true},
            new ParDef("@ResCodDep",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RegCodRec",GXType.Int32,6,0){Nullable=true},
            new ParDef("@RegCodSec",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // The RegEscudo value, followed by the key of the row in which only that column is
            // set.
            Object[] prmT00CT22;
            prmT00CT22 = new Object[] {
            new ParDef("@RegEscudo",GXType.VarChar,2048,0){Nullable=true},
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // Key of the row to delete.
            Object[] prmT00CT23;
            prmT00CT23 = new Object[] {
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // The lists from here through prmT00CT29 again repeat the department, person,
            // document-type and city lookups, each for its own statement.
            Object[] prmT00CT24;
            prmT00CT24 = new Object[] {
            new ParDef("@ResCodDep",GXType.NChar,2,0){Nullable=true}
            };
            Object[] prmT00CT25;
            prmT00CT25 = new Object[] {
            new ParDef("@RegCodRec",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00CT26;
            prmT00CT26 = new Object[] {
            new ParDef("@RegTidRec",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00CT27;
            prmT00CT27 = new Object[] {
            new ParDef("@RegCodSec",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00CT28;
            prmT00CT28 = new Object[] {
            new ParDef("@RegTidSec",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00CT29;
            prmT00CT29 = new Object[] {
            new ParDef("@RegDepCiu",GXType.NChar,2,0){Nullable=true},
            new ParDef("@RegCodCiu",GXType.NChar,3,0){Nullable=true}
            };
            // Key searched for in CoEnEx.ResConReg. The statement selects TOP 1, so it stops at
            // the first matching contract instead of reading them all.
            Object[] prmT00CT30;
            prmT00CT30 = new Object[] {
            new ParDef("@ResConReg",GXType.Int32,6,0){Nullable=true}
            };
            // Empty because the statement that lists every key has no WHERE clause.
            Object[] prmT00CT31;
            prmT00CT31 = new Object[] {

            };
            // Each read entry passes its SQL, its parameter list and a number that is 100 for the
            // joined read and the key listing and 1 for the rest. The insert, the updates and the
            // delete pass only SQL, an error mask and parameters. The first statement reads the
            // full row WITH (UPDLOCK), so it holds that row against concurrent change. Every other
            // read uses WITH (NOLOCK), which takes no shared locks and can see rows that other
            // transactions have not yet committed.
            def= new CursorDef[] {
                new CursorDef("T00CT2", "SELECT [ResConReg], [ResNomEst], [ResDirEst], [ResTelEst], [ResZopEst], [RegDirCor], [RegCodDan], [RegNumNit], [RegResEst], [RegDirOfi], [RegTelOfi], [RegZopOfi], [RegFchNom], [RegTelRec], [RegFcNSec], [RegTelSec], [RegPazSal], [RegMinDef], [RegInsEdu], [RegPerJur], [RegMatPen], [RegPerFun], [RegInsPei], [RegVerDer], [RegFchCie], [RegContra], [RegConCuo], [RegPagare], [RegLicenci], [RegNomEst2], [RegEmaIns], [RegDepCiu], [RegCodCiu], [ResCodDep], [RegCodRec], [RegCodSec], [RegEscudo] FROM [RegIns] WITH (UPDLOCK) WHERE [ResConReg] = @ResConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT3", "SELECT [ResConReg], [ResNomEst], [ResDirEst], [ResTelEst], [ResZopEst], [RegDirCor], [RegCodDan], [RegNumNit], [RegResEst], [RegDirOfi], [RegTelOfi], [RegZopOfi], [RegFchNom], [RegTelRec], [RegFcNSec], [RegTelSec], [RegPazSal], [RegMinDef], [RegInsEdu], [RegPerJur], [RegMatPen], [RegPerFun], [RegInsPei], [RegVerDer], [RegFchCie], [RegContra], [RegConCuo], [RegPagare], [RegLicenci], [RegNomEst2], [RegEmaIns], [RegDepCiu], [RegCodCiu], [ResCodDep], [RegCodRec], [RegCodSec], [RegEscudo] FROM [RegIns] WITH (NOLOCK) WHERE [ResConReg] = @ResConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT4", "SELECT [CiuNom] AS RegCiuEst FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @RegDepCiu AND [CiuCod] = @RegCodCiu ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT5", "SELECT [DptoNom] AS RegDepEst FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @ResCodDep ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT6", "SELECT [PerNomCom] AS ResNomRec, [PerNumDoc] AS RegNudRec, [PerLugExp] AS RegLueRec, [PerFchNac] AS RegFchNac, [PerTipDoc] AS RegTidRec FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @RegCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT7", "SELECT [PerNomCom] AS RegNomSec, [PerNumDoc] AS RegNudSec, [PerLugExp] AS RegLueSec, [PerFchNac] AS RegFchSec, [PerTipDoc] AS RegTidSec FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @RegCodSec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT8", "SELECT [DocDesDoc] AS RegNomTid FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @RegTidRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT9", "SELECT [DocDesDoc] AS RegNomTis FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @RegTidSec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT10", "SELECT TM1.[ResConReg], TM1.[ResNomEst], TM1.[ResDirEst], TM1.[ResTelEst], TM1.[ResZopEst], T2.[DptoNom] AS RegDepEst, T3.[CiuNom] AS RegCiuEst, TM1.[RegDirCor], TM1.[RegCodDan], TM1.[RegNumNit], TM1.[RegResEst], TM1.[RegDirOfi], TM1.[RegTelOfi], TM1.[RegZopOfi], T4.[PerNomCom] AS ResNomRec, T5.[DocDesDoc] AS RegNomTid, T4.[PerNumDoc] AS RegNudRec, T4.[PerLugExp] AS RegLueRec, T4.[PerFchNac] AS RegFchNac, TM1.[RegFchNom], TM1.[RegTelRec], T6.[PerNomCom] AS RegNomSec, T7.[DocDesDoc] AS RegNomTis, T6.[PerNumDoc] AS RegNudSec, T6.[PerLugExp] AS RegLueSec, T6.[PerFchNac] AS RegFchSec, TM1.[RegFcNSec], TM1.[RegTelSec], TM1.[RegPazSal], TM1.[RegMinDef], TM1.[RegInsEdu], TM1.[RegPerJur], TM1.[RegMatPen], TM1.[RegPerFun], TM1.[RegInsPei], TM1.[RegVerDer], TM1.[RegFchCie], TM1.[RegContra], TM1.[RegConCuo], TM1.[RegPagare], TM1.[RegLicenci], TM1.[RegNomEst2], TM1.[RegEmaIns], TM1.[RegDepCiu], TM1.[RegCodCiu], TM1.[ResCodDep], TM1.[RegCodRec], TM1.[RegCodSec], T4.[PerTipDoc] AS RegTidRec, T6.[PerTipDoc] AS RegTidSec, TM1.[RegEscudo] FROM (((((([RegIns] TM1 WITH (NOLOCK) LEFT JOIN [Dptos] T2 WITH (NOLOCK) ON T2.[DptoCod] = TM1.[ResCodDep]) LEFT JOIN [Ciudad] T3 WITH (NOLOCK) ON T3.[DptoCod] = TM1.[RegDepCiu] AND T3.[CiuCod] = TM1.[RegCodCiu]) LEFT JOIN [Person] T4 WITH (NOLOCK) ON T4.[PerConPer] = TM1.[RegCodRec]) LEFT JOIN [TipDoc] T5 WITH (NOLOCK) ON T5.[DocCodDoc] = T4.[PerTipDoc]) LEFT JOIN [Person] T6 WITH (NOLOCK) ON T6.[PerConPer] = TM1.[RegCodSec]) LEFT JOIN [TipDoc] T7 WITH (NOLOCK) ON T7.[DocCodDoc] = T6.[PerTipDoc]) WHERE TM1.[ResConReg] = @ResConReg ORDER BY TM1.[ResConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT10,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT11", "SELECT [DptoNom] AS RegDepEst FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @ResCodDep ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT12", "SELECT [CiuNom] AS RegCiuEst FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @RegDepCiu AND [CiuCod] = @RegCodCiu ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT13", "SELECT [PerNomCom] AS ResNomRec, [PerNumDoc] AS RegNudRec, [PerLugExp] AS RegLueRec, [PerFchNac] AS RegFchNac, [PerTipDoc] AS RegTidRec FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @RegCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT14", "SELECT [DocDesDoc] AS RegNomTid FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @RegTidRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT15", "SELECT [PerNomCom] AS RegNomSec, [PerNumDoc] AS RegNudSec, [PerLugExp] AS RegLueSec, [PerFchNac] AS RegFchSec, [PerTipDoc] AS RegTidSec FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @RegCodSec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT16", "SELECT [DocDesDoc] AS RegNomTis FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @RegTidSec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT17", "SELECT [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE [ResConReg] = @ResConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT18", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE ( [ResConReg] > @ResConReg) ORDER BY [ResConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT18,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00CT19", "SELECT TOP 1 [ResConReg] FROM [RegIns] WITH (NOLOCK) WHERE ( [ResConReg] < @ResConReg) ORDER BY [ResConReg] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT19,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00CT20", "INSERT INTO [RegIns]([ResConReg], [ResNomEst], [ResDirEst], [ResTelEst], [ResZopEst], [RegDirCor], [RegCodDan], [RegNumNit], [RegResEst], [RegDirOfi], [RegTelOfi], [RegZopOfi], [RegFchNom], [RegTelRec], [RegFcNSec], [RegTelSec], [RegPazSal], [RegMinDef], [RegInsEdu], [RegPerJur], [RegMatPen], [RegPerFun], [RegInsPei], [RegVerDer], [RegFchCie], [RegContra], [RegConCuo], [RegPagare], [RegLicenci], [RegNomEst2], [RegEscudo], [RegEmaIns], [RegDepCiu], [RegCodCiu], [ResCodDep], [RegCodRec], [RegCodSec]) VALUES(@ResConReg, @ResNomEst, @ResDirEst, @ResTelEst, @ResZopEst, @RegDirCor, @RegCodDan, @RegNumNit, @RegResEst, @RegDirOfi, @RegTelOfi, @RegZopOfi, @RegFchNom, @RegTelRec, @RegFcNSec, @RegTelSec, @RegPazSal, @RegMinDef, @RegInsEdu, @RegPerJur, @RegMatPen, @RegPerFun, @RegInsPei, @RegVerDer, @RegFchCie, @RegContra, @RegConCuo, @RegPagare, @RegLicenci, @RegNomEst2, @RegEscudo, @RegEmaIns, @RegDepCiu, @RegCodCiu, @ResCodDep, @RegCodRec, @RegCodSec)", GxErrorMask.GX_NOMASK,prmT00CT20)
               ,new CursorDef("T00CT21", "UPDATE [RegIns] SET [ResNomEst]=@ResNomEst, [ResDirEst]=@ResDirEst, [ResTelEst]=@ResTelEst, [ResZopEst]=@ResZopEst, [RegDirCor]=@RegDirCor, [RegCodDan]=@RegCodDan, [RegNumNit]=@RegNumNit, [RegResEst]=@RegResEst, [RegDirOfi]=@RegDirOfi, [RegTelOfi]=@RegTelOfi, [RegZopOfi]=@RegZopOfi, [RegFchNom]=@RegFchNom, [RegTelRec]=@RegTelRec, [RegFcNSec]=@RegFcNSec, [RegTelSec]=@RegTelSec, [RegPazSal]=@RegPazSal, [RegMinDef]=@RegMinDef, [RegInsEdu]=@RegInsEdu, [RegPerJur]=@RegPerJur, [RegMatPen]=@RegMatPen, [RegPerFun]=@RegPerFun, [RegInsPei]=@RegInsPei, [RegVerDer]=@RegVerDer, [RegFchCie]=@RegFchCie, [RegContra]=@RegContra, [RegConCuo]=@RegConCuo, [RegPagare]=@RegPagare, [RegLicenci]=@RegLicenci, [RegNomEst2]=@RegNomEst2, [RegEmaIns]=@RegEmaIns, [RegDepCiu]=@RegDepCiu, [RegCodCiu]=@RegCodCiu, [ResCodDep]=@ResCodDep, [RegCodRec]=@RegCodRec, [RegCodSec]=@RegCodSec  WHERE [ResConReg] = @ResConReg", GxErrorMask.GX_NOMASK,prmT00CT21)
               ,new CursorDef("T00CT22", "UPDATE [RegIns] SET [RegEscudo]=@RegEscudo  WHERE [ResConReg] = @ResConReg", GxErrorMask.GX_NOMASK,prmT00CT22)
               ,new CursorDef("T00CT23", "DELETE FROM [RegIns]  WHERE [ResConReg] = @ResConReg", GxErrorMask.GX_NOMASK,prmT00CT23)
               ,new CursorDef("T00CT24", "SELECT [DptoNom] AS RegDepEst FROM [Dptos] WITH (NOLOCK) WHERE [DptoCod] = @ResCodDep ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT25", "SELECT [PerNomCom] AS ResNomRec, [PerNumDoc] AS RegNudRec, [PerLugExp] AS RegLueRec, [PerFchNac] AS RegFchNac, [PerTipDoc] AS RegTidRec FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @RegCodRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT26", "SELECT [DocDesDoc] AS RegNomTid FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @RegTidRec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT27", "SELECT [PerNomCom] AS RegNomSec, [PerNumDoc] AS RegNudSec, [PerLugExp] AS RegLueSec, [PerFchNac] AS RegFchSec, [PerTipDoc] AS RegTidSec FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @RegCodSec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT28", "SELECT [DocDesDoc] AS RegNomTis FROM [TipDoc] WITH (NOLOCK) WHERE [DocCodDoc] = @RegTidSec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT29", "SELECT [CiuNom] AS RegCiuEst FROM [Ciudad] WITH (NOLOCK) WHERE [DptoCod] = @RegDepCiu AND [CiuCod] = @RegCodCiu ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT30", "SELECT TOP 1 [CexIdeCex] FROM [CoEnEx] WITH (NOLOCK) WHERE [ResConReg] = @ResConReg ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT30,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CT31", "SELECT [ResConReg] FROM [RegIns] WITH (NOLOCK) ORDER BY [ResConReg] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CT31,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the columns of the row a read cursor is positioned on into buf. Each buf element is
      /// a one-element array owned by the caller, and the value goes into slot 0 so the caller sees
      /// it through its own reference. Columns are numbered from 1 in SELECT order. Each nullable
      /// column is followed in buf by a bool that wasNull sets for the same column number.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 18 to 21 have no case because they return no rows; a number that matches no
         // case leaves buf unchanged.
         switch ( cursor )
         {
               // Cursors 0 and 1 return the same 37 columns and differ only in locking, so they
               // share one layout. buf[0] holds the key, with no null flag, and each later column
               // n goes to buf[2n-3] with its flag at buf[2n-2]. For example, RegEscudo is column
               // 37 and last in the SELECT, though 31st in the INSERT list, so it lands at buf[71]
               // with its flag at buf[72]. Fixed-width reads use the lengths declared for the same
               // columns in the parameter lists, such as 50 for ResDirEst.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 50) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((long[]) buf[11])[0] = rslt.getLong(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((long[]) buf[13])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 50) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 10) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 20) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDate(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 20) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 100) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 100) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 100) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 100) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 100) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 100) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 100) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDateTime(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getLongVarchar(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getLongVarchar(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 20) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 100) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 2) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 3) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 2) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((int[]) buf[67])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  // Each case returns right after its last column, so no case falls through into
                  // the next layout.
                  return;
               // Single-name lookups: cursors 2, 10 and 27 return the city name, and cursors 3, 9
               // and 22 return the department name. Both are read as 40-character strings into
               // buf[0], with the null flag in buf[1]. Because all six cursors share this case,
               // changing either width means checking them all.
               case 2 :
               case 3 :
               case 9 :
               case 10 :
               case 22 :
               case 27 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Person lookups: cursors 4, 11 and 23 use the rector key, and cursors 5, 13 and 25
               // use the secretary key. The five columns are name (40), document number (15),
               // place of issue (30), birth date and document type, an int that lands in buf[8].
               // That type is aliased RegTidRec or RegTidSec, the same name as the parameter of
               // the document-type lookups, which is how those lookups receive the value read
               // here.
               case 4 :
               case 5 :
               case 11 :
               case 13 :
               case 23 :
               case 25 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 30) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  return;
               // Document-type descriptions, read as 50-character strings: cursors 6, 12 and 24
               // for the rector's type, and 7, 14 and 26 for the secretary's.
               case 6 :
               case 7 :
               case 12 :
               case 14 :
               case 24 :
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 8 reads the row and all its looked-up values in one query. Its joins are
               // LEFT JOINs, so a missing department, city, person or document type still returns
               // the row, and the flags record the resulting nulls. Looked-up names are
               // interleaved with RegIns columns (the department name is column 6), so from column
               // 6 onward the indexes differ from cases 0 and 1. The rule is the same, though:
               // column n goes to buf[2n-3], flag at buf[2n-2]. RegTidRec (column 49) lands at
               // buf[95], and RegEscudo (column 51) at buf[99] with its flag at buf[100].
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 50) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((long[]) buf[15])[0] = rslt.getLong(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((long[]) buf[17])[0] = rslt.getLong(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 50) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 10) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 40) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 50) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 15) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 30) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDate(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 40) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 50) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 15) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 30) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 20) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 100) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 100) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 100) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 100) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 100) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 100) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 100) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((short[]) buf[69])[0] = rslt.getShort(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDateTime(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getLongVarchar(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getLongVarchar(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 20) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getVarchar(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 100) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 2) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 3) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 2) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((int[]) buf[91])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((int[]) buf[95])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((int[]) buf[97])[0] = rslt.getInt(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getVarchar(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  return;
               // Key-only results: cursor 15 confirms that a key exists, 16 and 17 return the next
               // and previous key, and 29 walks all keys in ascending order. The key column is
               // read without a null flag, so buf holds just the int.
               case 15 :
               case 16 :
               case 17 :
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 28 returns the identifier of one CoEnEx row that names the institution,
               // read as a variable-length string into buf[0] with no null flag. Because the
               // statement selects TOP 1, at most one identifier is read.
               case 28 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  return;
         }
      }

   }

}
