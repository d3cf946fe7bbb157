/*
 * Declares the thirteen SQL statements used by the toftper screen on the OftPer table and its
 * Person lookup, and copies each reading statement's current row into the caller's buffers.
 * getCursors first makes sure the shared statement table is built, then wraps each definition in a
 * reading or writing cursor at the same index. An index therefore names the same statement in
 * getCursors, in def and in getResults. The reading cursors are single-row lookups by PeOConExa or
 * PerConPer, a joined read, key navigation and a full key scan. Cursors 8 to 10 insert, update and
 * delete one OftPer row, and getResults unpacks only the reading cursors.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen
   /// "Oftalmología Persona" (toftper) on OftPer, keyed by PeOConExa, whose person PerConPer is a
   /// Person (document and name shown). The cursor numbers are those toftper passes to pr_default:
   /// T00AN2 is cursor 0, T00AN14 cursor 12; each reading cursor fills the buffers toftper gives
   /// it, in that order, each nullable value followed by its null flag.
   /// </summary>
   public class toftper__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until it runs. The array returned
      /// here is new on every call, but the CursorDef objects inside it come from the static field,
      /// so every instance shares them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Positions 8, 9 and 10 are UpdateCursor because def[8] to def[10] are the INSERT, UPDATE
         // and DELETE statements, which return no rows. Every other position reads rows and is
         // unpacked by getResults under the same case number. Reordering this array, def or the
         // switch cases without the others would run one statement and decode it with another's
         // column layout.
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
       };
      }

      /// <summary>
      /// Shared by all instances of this class and filled once. Each entry's position is the cursor
      /// number that callers pass and that getResults switches on.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists first and then the thirteen statements that use them, in the
      /// cursor-number order that getCursors relies on.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Runs the build only while def is still null. Later calls, from any instance, reuse the
         // statements built the first time.
         if ( def == null )
         {
            Object[] prmT00AN2;
            // The OftPer key is a non-nullable 6-digit Int32. It is the only parameter of the
            // locking read in cursor 0, which uses UPDLOCK. In SQL Server that lock is held to the
            // end of the transaction, so another writer cannot change the row between this read
            // and a later update.
            prmT00AN2 = new Object[] {
            new ParDef("@PeOConExa",GXType.Int32,6,0)
            };
            Object[] prmT00AN3;
            // The same key parameter for cursor 1. Cursor 1 reads the same 43 columns as cursor 0,
            // but WITH (NOLOCK), so it takes no locks and may see uncommitted data.
            prmT00AN3 = new Object[] {
            new ParDef("@PeOConExa",GXType.Int32,6,0)
            };
            Object[] prmT00AN4;
            // The Person key is marked Nullable because OftPer.PerConPer can be null: getResults
            // writes a null flag for it in buf[84]. Cursor 2 uses it to fetch only the document
            // and name of one Person.
            prmT00AN4 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AN5;
            // Key of the joined read in cursor 3. It LEFT JOINs Person on PerConPer, so an OftPer
            // row without a matching person still comes back, with null PerNumDoc and PerNomCom.
            prmT00AN5 = new Object[] {
            new ParDef("@PeOConExa",GXType.Int32,6,0)
            };
            Object[] prmT00AN6;
            // Cursor 4 runs the same Person lookup text as cursors 2 and 11. Each has its own
            // index, so different steps of the caller can keep separate open cursors over the same
            // query.
            prmT00AN6 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AN7;
            // Key for cursor 5, an existence check that selects only PeOConExa with OPTION (FAST
            // 1), since at most one row can match.
            prmT00AN7 = new Object[] {
            new ParDef("@PeOConExa",GXType.Int32,6,0)
            };
            Object[] prmT00AN8;
            // Key for cursor 6, which returns the smallest PeOConExa strictly greater than the
            // given one, using TOP 1 with ascending order. For example, with keys 3, 7 and 9 and a
            // parameter of 7, it returns 9. It returns no row at the end of the table.
            prmT00AN8 = new Object[] {
            new ParDef("@PeOConExa",GXType.Int32,6,0)
            };
            Object[] prmT00AN9;
            // Key for cursor 7, which returns the largest PeOConExa strictly less than the given
            // one, using TOP 1 with descending order. With keys 3, 7 and 9 and a parameter of 7,
            // it returns 3. It returns no row before the first key.
            prmT00AN9 = new Object[] {
            new ParDef("@PeOConExa",GXType.Int32,6,0)
            };
            Object[] prmT00AN10;
            // INSERT parameters in the same order as the statement's column list and VALUES list:
            // the non-nullable key first, 41 nullable exam values, then the nullable PerConPer
            // last. Sizes follow the column types, for example NChar 40 for the motive, Decimal
            // 5,2 for the numeric readings and NVarChar 200 for the two diagnosis texts.
            prmT00AN10 = new Object[] {
            new ParDef("@PeOConExa",GXType.Int32,6,0) ,
            new ParDef("@PeOFchExa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PeOMotExa",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PeOAguLes",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAguCed",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAguLei",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAguCei",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAodCle",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAodCce",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAoiCle",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PePAoiCce",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeORxxLod",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeORxxLoi",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeORxxCod",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeoRxxCoi",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeOQueOdd",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOQueOii",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeORetOdd",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeORetOii",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeOSubOdd",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeOSubOii",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeOClgOdd",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeoClgOii",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeODipOdd",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeODipOii",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOEstHis",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOEstCov",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOEstPpc",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PeOEstPod",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PeOEstPoi",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PeOEstPta",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOEstPcl",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOEstPco",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeODiaOdd",GXType.NVarChar,200,0){Nullable=true} ,
            new ParDef("@PeODiaOii",GXType.NVarChar,200,0){Nullable=true} ,
            new ParDef("@PeODiaCon",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PeOBioCoi",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOBioCod",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOBioRoi",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOBioRod",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOButOii",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PeOButOdd",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AN11;
            // UPDATE parameters: the 41 nullable SET values and PerConPer in statement order, then
            // the key last, because PeOConExa appears only in the WHERE clause. The key itself is
            // never changed by this statement.
            prmT00AN11 = new Object[] {
            new ParDef("@PeOFchExa",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PeOMotExa",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PeOAguLes",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAguCed",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAguLei",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAguCei",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAodCle",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAodCce",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOAoiCle",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PePAoiCce",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeORxxLod",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeORxxLoi",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeORxxCod",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeoRxxCoi",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeOQueOdd",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOQueOii",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeORetOdd",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeORetOii",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeOSubOdd",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeOSubOii",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@PeOClgOdd",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeoClgOii",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeODipOdd",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeODipOii",GXType.Int16,4,0){Nullable=true} ,
            new ParDef("@PeOEstHis",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOEstCov",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOEstPpc",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PeOEstPod",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PeOEstPoi",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PeOEstPta",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOEstPcl",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOEstPco",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeODiaOdd",GXType.NVarChar,200,0){Nullable=true} ,
            new ParDef("@PeODiaOii",GXType.NVarChar,200,0){Nullable=true} ,
            new ParDef("@PeODiaCon",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@PeOBioCoi",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOBioCod",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOBioRoi",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOBioRod",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PeOButOii",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PeOButOdd",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PeOConExa",GXType.Int32,6,0)
            };
            Object[] prmT00AN12;
            // Key for cursor 10, the DELETE of one OftPer row. It removes nothing when no row has
            // that key.
            prmT00AN12 = new Object[] {
            new ParDef("@PeOConExa",GXType.Int32,6,0)
            };
            Object[] prmT00AN13;
            // Cursor 11 runs the same Person lookup as cursors 2 and 4 under its own index.
            // getResults decodes all three identically.
            prmT00AN13 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00AN14;
            // Empty because cursor 12 has no WHERE clause. It scans every PeOConExa in ascending
            // order with OPTION (FAST 100), which asks SQL Server to return the first 100 rows
            // quickly.
            prmT00AN14 = new Object[] {
            };
            // The reading definitions pass 1 as the row count where the query returns one row at
            // most, and 100 for the two queries hinted FAST 100. The three writing definitions
            // take only the SQL text, an error mask and their parameter list.
            def= new CursorDef[] {
                new CursorDef("T00AN2", "SELECT [PeOConExa], [PeOFchExa], [PeOMotExa], [PeOAguLes], [PeOAguCed], [PeOAguLei], [PeOAguCei], [PeOAodCle], [PeOAodCce], [PeOAoiCle], [PePAoiCce], [PeORxxLod], [PeORxxLoi], [PeORxxCod], [PeoRxxCoi], [PeOQueOdd], [PeOQueOii], [PeORetOdd], [PeORetOii], [PeOSubOdd], [PeOSubOii], [PeOClgOdd], [PeoClgOii], [PeODipOdd], [PeODipOii], [PeOEstHis], [PeOEstCov], [PeOEstPpc], [PeOEstPod], [PeOEstPoi], [PeOEstPta], [PeOEstPcl], [PeOEstPco], [PeODiaOdd], [PeODiaOii], [PeODiaCon], [PeOBioCoi], [PeOBioCod], [PeOBioRoi], [PeOBioRod], [PeOButOii], [PeOButOdd], [PerConPer] FROM [OftPer] WITH (UPDLOCK) WHERE [PeOConExa] = @PeOConExa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AN3", "SELECT [PeOConExa], [PeOFchExa], [PeOMotExa], [PeOAguLes], [PeOAguCed], [PeOAguLei], [PeOAguCei], [PeOAodCle], [PeOAodCce], [PeOAoiCle], [PePAoiCce], [PeORxxLod], [PeORxxLoi], [PeORxxCod], [PeoRxxCoi], [PeOQueOdd], [PeOQueOii], [PeORetOdd], [PeORetOii], [PeOSubOdd], [PeOSubOii], [PeOClgOdd], [PeoClgOii], [PeODipOdd], [PeODipOii], [PeOEstHis], [PeOEstCov], [PeOEstPpc], [PeOEstPod], [PeOEstPoi], [PeOEstPta], [PeOEstPcl], [PeOEstPco], [PeODiaOdd], [PeODiaOii], [PeODiaCon], [PeOBioCoi], [PeOBioCod], [PeOBioRoi], [PeOBioRod], [PeOButOii], [PeOButOdd], [PerConPer] FROM [OftPer] WITH (NOLOCK) WHERE [PeOConExa] = @PeOConExa ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AN4", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AN5", "SELECT TM1.[PeOConExa], TM1.[PeOFchExa], TM1.[PeOMotExa], T2.[PerNumDoc], T2.[PerNomCom], TM1.[PeOAguLes], TM1.[PeOAguCed], TM1.[PeOAguLei], TM1.[PeOAguCei], TM1.[PeOAodCle], TM1.[PeOAodCce], TM1.[PeOAoiCle], TM1.[PePAoiCce], TM1.[PeORxxLod], TM1.[PeORxxLoi], TM1.[PeORxxCod], TM1.[PeoRxxCoi], TM1.[PeOQueOdd], TM1.[PeOQueOii], TM1.[PeORetOdd], TM1.[PeORetOii], TM1.[PeOSubOdd], TM1.[PeOSubOii], TM1.[PeOClgOdd], TM1.[PeoClgOii], TM1.[PeODipOdd], TM1.[PeODipOii], TM1.[PeOEstHis], TM1.[PeOEstCov], TM1.[PeOEstPpc], TM1.[PeOEstPod], TM1.[PeOEstPoi], TM1.[PeOEstPta], TM1.[PeOEstPcl], TM1.[PeOEstPco], TM1.[PeODiaOdd], TM1.[PeODiaOii], TM1.[PeODiaCon], TM1.[PeOBioCoi], TM1.[PeOBioCod], TM1.[PeOBioRoi], TM1.[PeOBioRod], TM1.[PeOButOii], TM1.[PeOButOdd], TM1.[PerConPer] FROM ([OftPer] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[PeOConExa] = @PeOConExa ORDER BY TM1.[PeOConExa]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AN6", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AN7", "SELECT [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE [PeOConExa] = @PeOConExa  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AN8", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE ( [PeOConExa] > @PeOConExa) ORDER BY [PeOConExa]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AN9", "SELECT TOP 1 [PeOConExa] FROM [OftPer] WITH (NOLOCK) WHERE ( [PeOConExa] < @PeOConExa) ORDER BY [PeOConExa] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00AN10", "INSERT INTO [OftPer]([PeOConExa], [PeOFchExa], [PeOMotExa], [PeOAguLes], [PeOAguCed], [PeOAguLei], [PeOAguCei], [PeOAodCle], [PeOAodCce], [PeOAoiCle], [PePAoiCce], [PeORxxLod], [PeORxxLoi], [PeORxxCod], [PeoRxxCoi], [PeOQueOdd], [PeOQueOii], [PeORetOdd], [PeORetOii], [PeOSubOdd], [PeOSubOii], [PeOClgOdd], [PeoClgOii], [PeODipOdd], [PeODipOii], [PeOEstHis], [PeOEstCov], [PeOEstPpc], [PeOEstPod], [PeOEstPoi], [PeOEstPta], [PeOEstPcl], [PeOEstPco], [PeODiaOdd], [PeODiaOii], [PeODiaCon], [PeOBioCoi], [PeOBioCod], [PeOBioRoi], [PeOBioRod], [PeOButOii], [PeOButOdd], [PerConPer]) VALUES(@PeOConExa, @PeOFchExa, @PeOMotExa, @PeOAguLes, @PeOAguCed, @PeOAguLei, @PeOAguCei, @PeOAodCle, @PeOAodCce, @PeOAoiCle, @PePAoiCce, @PeORxxLod, @PeORxxLoi, @PeORxxCod, @PeoRxxCoi, @PeOQueOdd, @PeOQueOii, @PeORetOdd, @PeORetOii, @PeOSubOdd, @PeOSubOii, @PeOClgOdd, @PeoClgOii, @PeODipOdd, @PeODipOii, @PeOEstHis, @PeOEstCov, @PeOEstPpc, @PeOEstPod, @PeOEstPoi, @PeOEstPta, @PeOEstPcl, @PeOEstPco, @PeODiaOdd, @PeODiaOii, @PeODiaCon, @PeOBioCoi, @PeOBioCod, @PeOBioRoi, @PeOBioRod, @PeOButOii, @PeOButOdd, @PerConPer)", GxErrorMask.GX_NOMASK,prmT00AN10)
               ,new CursorDef("T00AN11", "UPDATE [OftPer] SET [PeOFchExa]=@PeOFchExa, [PeOMotExa]=@PeOMotExa, [PeOAguLes]=@PeOAguLes, [PeOAguCed]=@PeOAguCed, [PeOAguLei]=@PeOAguLei, [PeOAguCei]=@PeOAguCei, [PeOAodCle]=@PeOAodCle, [PeOAodCce]=@PeOAodCce, [PeOAoiCle]=@PeOAoiCle, [PePAoiCce]=@PePAoiCce, [PeORxxLod]=@PeORxxLod, [PeORxxLoi]=@PeORxxLoi, [PeORxxCod]=@PeORxxCod, [PeoRxxCoi]=@PeoRxxCoi, [PeOQueOdd]=@PeOQueOdd, [PeOQueOii]=@PeOQueOii, [PeORetOdd]=@PeORetOdd, [PeORetOii]=@PeORetOii, [PeOSubOdd]=@PeOSubOdd, [PeOSubOii]=@PeOSubOii, [PeOClgOdd]=@PeOClgOdd, [PeoClgOii]=@PeoClgOii, [PeODipOdd]=@PeODipOdd, [PeODipOii]=@PeODipOii, [PeOEstHis]=@PeOEstHis, [PeOEstCov]=@PeOEstCov, [PeOEstPpc]=@PeOEstPpc, [PeOEstPod]=@PeOEstPod, [PeOEstPoi]=@PeOEstPoi, [PeOEstPta]=@PeOEstPta, [PeOEstPcl]=@PeOEstPcl, [PeOEstPco]=@PeOEstPco, [PeODiaOdd]=@PeODiaOdd, [PeODiaOii]=@PeODiaOii, [PeODiaCon]=@PeODiaCon, [PeOBioCoi]=@PeOBioCoi, [PeOBioCod]=@PeOBioCod, [PeOBioRoi]=@PeOBioRoi, [PeOBioRod]=@PeOBioRod, [PeOButOii]=@PeOButOii, [PeOButOdd]=@PeOButOdd, [PerConPer]=@PerConPer  WHERE [PeOConExa] = @PeOConExa", GxErrorMask.GX_NOMASK,prmT00AN11)
               ,new CursorDef("T00AN12", "DELETE FROM [OftPer]  WHERE [PeOConExa] = @PeOConExa", GxErrorMask.GX_NOMASK,prmT00AN12)
               ,new CursorDef("T00AN13", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00AN14", "SELECT [PeOConExa] FROM [OftPer] WITH (NOLOCK) ORDER BY [PeOConExa]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00AN14,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of reading cursor cursor from rslt into the one-element arrays in
      /// buf. Column n goes to buf[2n-3] and its null flag to buf[2n-2]. For example, column 2 goes
      /// to buf[1] and buf[2], and column 43 goes to buf[83] and buf[84]. Column 1, the key, has no
      /// flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 8, 9 and 10 match no case, so a call for them leaves buf untouched. They are
         // the writing statements and return no rows.
         switch ( cursor )
         {
               // Cursors 0 and 1 select the same 43 columns in the same order, so they share one
               // unpacking. It fills buf[0] to buf[84], 85 slots, and the caller must pass arrays
               // of matching element types at each slot or the casts throw.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((decimal[]) buf[21])[0] = rslt.getDecimal(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 20) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 20) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 20) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 20) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 20) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 20) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((short[]) buf[53])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((short[]) buf[57])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 20) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 20) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 20) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getVarchar(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getVarchar(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getString(36, 40) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 20) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 20) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 20) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 20) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((int[]) buf[83])[0] = rslt.getInt(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  // Ends the shared unpacking of cursors 0 and 1. Fixed-width text columns are
                  // read with getString at their declared width, 40 or 20, and the two NVarChar
                  // diagnosis columns with getVarchar.
                  return;
               case 2 :
               case 4 :
               // The Person lookups return two columns: PerNumDoc, read at width 15, into buf[0]
               // with its flag in buf[1], and PerNomCom, read at width 40, into buf[2] with its
               // flag in buf[3].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  // Leaves the Person case after four slots. A caller that passes fewer than four
                  // buffers would fail on the casts above.
                  return;
               // The joined read places PerNumDoc and PerNomCom at columns 4 and 5, so every later
               // OftPer column sits two positions further than in cursors 0 and 1. For example,
               // PeOAguLes is column 4 (buf[5]) there and column 6 (buf[9]) here, and PerConPer
               // ends at column 45 (buf[87], flag buf[88]), 89 slots in all.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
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
                  ((decimal[]) buf[25])[0] = rslt.getDecimal(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 20) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 20) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 20) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 20) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((short[]) buf[57])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 20) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 20) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 20) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((string[]) buf[69])[0] = rslt.getVarchar(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getVarchar(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 40) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 20) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 20) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 20) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 20) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((int[]) buf[87])[0] = rslt.getInt(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  // Ends the joined-read case. A missing Person from the LEFT JOIN shows up only
                  // as true flags in buf[6] and buf[8].
                  return;
               case 5 :
               case 6 :
               case 7 :
               // Cursors 5, 6, 7 and 12 select only PeOConExa, so they fill just buf[0] with an
               // int. There is no null flag because the key column is never read as nullable.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  // Leaves the key-only case. The caller decides from whether a row was fetched,
                  // not from buf, when no key was found.
                  return;
         }
      }

   }

}
