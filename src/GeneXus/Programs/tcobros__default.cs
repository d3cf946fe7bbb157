/*
 * Holds every SQL statement the charges screen runs against TCobros and its lookup tables, and
 * copies each fetched row into the caller's buffers. getCursors first makes sure the shared
 * definition table is built. It then wraps each definition in a cursor object whose position in
 * the returned array is the cursor number the caller uses. The caller binds values in the order
 * each parameter list gives, runs the cursor, and for each row calls getResults with the same
 * number. A statement's column list, its case in getResults and the caller's buffer layout must
 * therefore change together. Cursors 12 to 14 write rows and never reach getResults.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the charges
   /// screen (tcobros). A charge TCobros is keyed by person (PerConPer), instalment (CobNroCuo),
   /// month (CobMesCob), year (CobAnoCob), service (SerEcoCon) and sequence (CobConCor); the person
   /// is a Person (document and name shown), the service a SerEco (code and name shown), and the
   /// person's service a row of AluSer. The cursor numbers are those tcobros passes to pr_default
   /// (T002U2 is cursor 0, T002U20 cursor 18); each cursor reads the columns of the buffers tcobros
   /// gives it, in that order, and takes each nullable value after its null flag.
   /// </summary>
   public class tcobros__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor list on each call, but over the one static definition table. Index i
      /// here is cursor number i everywhere else, so inserting or moving an entry shifts every
      /// later number and breaks the matching getResults case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because it fills def; without it the first
         // call would index a null array and throw.
         cursorDefinitions();
         // Entries 12, 13 and 14 hold the INSERT, UPDATE and DELETE statements, so they are
         // UpdateCursor objects that return no rows. All the others are ForEachCursor objects that
         // the caller steps through row by row.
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
       };
      }

      /// <summary>
      /// Static, so one table serves every instance of this class; it stays null until
      /// cursorDefinitions first runs and is not rebuilt afterwards.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with one CursorDef per statement, each pairing a name, its SQL text and its
      /// parameter list.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The statements never change, so the table is built once and later calls go straight
         // past this block.
         if ( def == null )
         {
            // Key for T002U2, which reads the row WITH (UPDLOCK). Another session asking for an
            // update lock on that row waits until this transaction ends, so the row cannot be
            // changed between reading and writing it. T002U3 reads the same row WITH (NOLOCK),
            // takes no shared lock, and so can see changes not yet committed.
            Object[] prmT002U2;
            // Full-key lists name the six key parts in primary-key order: person, instalment,
            // month, year, service, sequence. Month is an Int16 of 2 digits and year an Int16 of 4
            // digits; the others are Int32 of 6 digits. Keep each list in step with its
            // statement's placeholders and the values the caller supplies.
            prmT002U2 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@CobNroCuo",GXType.Int32,6,0),
            new ParDef("@CobMesCob",GXType.Int16,2,0),
            new ParDef("@CobAnoCob",GXType.Int16,4,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0),
            new ParDef("@CobConCor",GXType.Int32,6,0)
            };
            // Same key as T002U2, for the read that takes no lock.
            Object[] prmT002U3;
            prmT002U3 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@CobNroCuo",GXType.Int32,6,0),
            new ParDef("@CobMesCob",GXType.Int16,2,0),
            new ParDef("@CobAnoCob",GXType.Int16,4,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0),
            new ParDef("@CobConCor",GXType.Int32,6,0)
            };
            // Person lookup, keyed by the person number alone.
            Object[] prmT002U4;
            prmT002U4 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            // Service lookup, keyed by the service number alone.
            Object[] prmT002U5;
            prmT002U5 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            // AluSer check needs both the person and the service, matching the two-column WHERE of
            // T002U6.
            Object[] prmT002U6;
            prmT002U6 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            // For the joined read T002U7. Its INNER JOINs to Person and SerEco drop any charge
            // whose person or service row is missing, so it can come back empty where T002U3 still
            // finds the charge.
            Object[] prmT002U7;
            prmT002U7 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@CobNroCuo",GXType.Int32,6,0),
            new ParDef("@CobMesCob",GXType.Int16,2,0),
            new ParDef("@CobAnoCob",GXType.Int16,4,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0),
            new ParDef("@CobConCor",GXType.Int32,6,0)
            };
            Object[] prmT002U8;
            prmT002U8 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            Object[] prmT002U9;
            prmT002U9 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            // Same person-and-service pair as prmT002U6, for the second AluSer check, cursor 8.
            Object[] prmT002U10;
            prmT002U10 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            // For T002U11, which returns only the key columns and serves to learn whether a charge
            // with this key exists.
            Object[] prmT002U11;
            prmT002U11 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@CobNroCuo",GXType.Int32,6,0),
            new ParDef("@CobMesCob",GXType.Int16,2,0),
            new ParDef("@CobAnoCob",GXType.Int16,4,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0),
            new ParDef("@CobConCor",GXType.Int32,6,0)
            };
            // For the next-record statement T002U12, whose WHERE compares the six key parts in key
            // order: a row qualifies when the first part that differs is larger. From current key
            // (5,3,2,10,7,1), both (5,3,2,10,7,2) (last branch) and (5,4,1,1,1,1) (second branch)
            // qualify. The ascending ORDER BY with TOP 1 returns the smaller, (5,3,2,10,7,2). If
            // no key is larger, no row comes back.
            Object[] prmT002U12;
            prmT002U12 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@CobNroCuo",GXType.Int32,6,0),
            new ParDef("@CobMesCob",GXType.Int16,2,0),
            new ParDef("@CobAnoCob",GXType.Int16,4,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0),
            new ParDef("@CobConCor",GXType.Int32,6,0)
            };
            // For the previous-record statement T002U13, the mirror of T002U12: each branch uses <
            // and the order is DESC, so TOP 1 yields the largest key below the current one. From
            // (5,3,2,10,7,1), the row (5,3,2,10,6,9) is returned before (5,2,9,9,9,9).
            Object[] prmT002U13;
            prmT002U13 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@CobNroCuo",GXType.Int32,6,0),
            new ParDef("@CobMesCob",GXType.Int16,2,0),
            new ParDef("@CobAnoCob",GXType.Int16,4,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0),
            new ParDef("@CobConCor",GXType.Int32,6,0)
            };
            // Follows the INSERT column list: the four key parts that belong to the charge itself,
            // then the 23 data columns, then person and service last. Only the data columns are
            // Nullable, so only they can be sent as database NULL. Decimal(11,2) allows 9 digits
            // before the point and 2 after, as in 123456789.99.
            Object[] prmT002U14;
            prmT002U14 = new Object[] {
            new ParDef("@CobNroCuo",GXType.Int32,6,0),
            new ParDef("@CobMesCob",GXType.Int16,2,0),
            new ParDef("@CobAnoCob",GXType.Int16,4,0),
            new ParDef("@CobConCor",GXType.Int32,6,0),
            new ParDef("@CobValCob",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@CobValAbo",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobFacNro",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobFchGen",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobUsuCod",GXType.NChar,10,0){Nullable=true},
            new ParDef("@CobFecExp",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobNivCob",GXType.NChar,10,0){Nullable=true},
            new ParDef("@CobGruSer",GXType.Int32,6,0){Nullable=true},
            new ParDef("@CobValCo2",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@ConbFecGe2",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobFecMov",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobEstado",GXType.NChar,1,0){Nullable=true},
            new ParDef("@Cobusuari",GXType.NChar,10,0){Nullable=true},
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ConFecCon",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobNroSAP",GXType.NVarChar,20,0){Nullable=true},
            new ParDef("@CobNroSev",GXType.NVarChar,20,0){Nullable=true},
            new ParDef("@CobCasCob",GXType.NChar,10,0){Nullable=true},
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true},
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true},
            new ParDef("@CobValDes",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            // The 23 SET values come first and the six key parts last, for the WHERE. No key
            // column appears in SET, so this statement cannot change a charge's key. When no row
            // has that key, it updates nothing.
            Object[] prmT002U15;
            prmT002U15 = new Object[] {
            new ParDef("@CobValCob",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@CobValAbo",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@CobFcUlPa",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobFacNro",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@CobFchVen",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobFchGen",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobUsuCod",GXType.NChar,10,0){Nullable=true},
            new ParDef("@CobFecExp",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobNivCob",GXType.NChar,10,0){Nullable=true},
            new ParDef("@CobGruSer",GXType.Int32,6,0){Nullable=true},
            new ParDef("@CobValCo2",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@ConbFecGe2",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobFecMov",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobEstado",GXType.NChar,1,0){Nullable=true},
            new ParDef("@Cobusuari",GXType.NChar,10,0){Nullable=true},
            new ParDef("@ConConsec",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ConFecCon",GXType.Date,8,0){Nullable=true},
            new ParDef("@CobNroSAP",GXType.NVarChar,20,0){Nullable=true},
            new ParDef("@CobNroSev",GXType.NVarChar,20,0){Nullable=true},
            new ParDef("@CobCasCob",GXType.NChar,10,0){Nullable=true},
            new ParDef("@CobTipDes",GXType.Int32,6,0){Nullable=true},
            new ParDef("@CobPorDes",GXType.Decimal,7,2){Nullable=true},
            new ParDef("@CobValDes",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@CobNroCuo",GXType.Int32,6,0),
            new ParDef("@CobMesCob",GXType.Int16,2,0),
            new ParDef("@CobAnoCob",GXType.Int16,4,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0),
            new ParDef("@CobConCor",GXType.Int32,6,0)
            };
            // Delete matches the full six-part key, so it removes the one charge with that key, or
            // nothing if none has it.
            Object[] prmT002U16;
            prmT002U16 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@CobNroCuo",GXType.Int32,6,0),
            new ParDef("@CobMesCob",GXType.Int16,2,0),
            new ParDef("@CobAnoCob",GXType.Int16,4,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0),
            new ParDef("@CobConCor",GXType.Int32,6,0)
            };
            // Person lookup again, for cursor 15.
            Object[] prmT002U17;
            prmT002U17 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            // Service lookup again, for cursor 16.
            Object[] prmT002U18;
            prmT002U18 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            // T002U19 has no WHERE, so its list is empty rather than null.
            Object[] prmT002U19;
            prmT002U19 = new Object[] {
            };
            // AluSer check again, for cursor 18.
            Object[] prmT002U20;
            prmT002U20 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@SerEcoCon",GXType.Int32,6,0)
            };
            // Person, SerEco and AluSer each appear three times with the same SQL under different
            // cursor numbers (2/6/15, 3/7/16, 4/8/18), and getResults reads each trio in one
            // shared case. OPTION (FAST n) asks SQL Server to plan for returning the first n rows
            // quickly. It does not limit how many rows come back.
            def= new CursorDef[] {
                new CursorDef("T002U2", "SELECT [CobNroCuo], [CobMesCob], [CobAnoCob], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes], [PerConPer], [SerEcoCon] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U3", "SELECT [CobNroCuo], [CobMesCob], [CobAnoCob], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes], [PerConPer], [SerEcoCon] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U4", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U5", "SELECT [SerEcoCod], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U6", "SELECT [PerConPer] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U7", "SELECT TM1.[CobNroCuo], TM1.[CobMesCob], TM1.[CobAnoCob], TM1.[CobConCor], T2.[PerNumDoc], T2.[PerNomCom], T3.[SerEcoCod], T3.[SerEcoNom], TM1.[CobValCob], TM1.[CobValAbo], TM1.[CobFcUlPa], TM1.[CobFacNro], TM1.[CobFchVen], TM1.[CobFchGen], TM1.[CobUsuCod], TM1.[CobFecExp], TM1.[CobNivCob], TM1.[CobGruSer], TM1.[CobValCo2], TM1.[ConbFecGe2], TM1.[CobFecMov], TM1.[CobEstado], TM1.[Cobusuari], TM1.[ConConsec], TM1.[ConFecCon], TM1.[CobNroSAP], TM1.[CobNroSev], TM1.[CobCasCob], TM1.[CobTipDes], TM1.[CobPorDes], TM1.[CobValDes], TM1.[PerConPer], TM1.[SerEcoCon] FROM (([TCobros] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) INNER JOIN [SerEco] T3 WITH (NOLOCK) ON T3.[SerEcoCon] = TM1.[SerEcoCon]) WHERE TM1.[PerConPer] = @PerConPer AND TM1.[CobNroCuo] = @CobNroCuo AND TM1.[CobMesCob] = @CobMesCob AND TM1.[CobAnoCob] = @CobAnoCob AND TM1.[SerEcoCon] = @SerEcoCon AND TM1.[CobConCor] = @CobConCor ORDER BY TM1.[PerConPer], TM1.[CobNroCuo], TM1.[CobMesCob], TM1.[CobAnoCob], TM1.[SerEcoCon], TM1.[CobConCor]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002U7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U8", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U9", "SELECT [SerEcoCod], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U10", "SELECT [PerConPer] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U11", "SELECT [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002U11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U12", "SELECT TOP 1 [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ( ([PerConPer] > @PerConPer) OR ([PerConPer] = @PerConPer AND [CobNroCuo] > @CobNroCuo) OR ([PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] > @CobMesCob) OR ([PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] > @CobAnoCob) OR ([PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] > @SerEcoCon) OR ([PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] > @CobConCor)) ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002U12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002U13", "SELECT TOP 1 [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ( ([PerConPer] < @PerConPer) OR ([PerConPer] = @PerConPer AND [CobNroCuo] < @CobNroCuo) OR ([PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] < @CobMesCob) OR ([PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] < @CobAnoCob) OR ([PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] < @SerEcoCon) OR ([PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] < @CobConCor)) ORDER BY [PerConPer] DESC, [CobNroCuo] DESC, [CobMesCob] DESC, [CobAnoCob] DESC, [SerEcoCon] DESC, [CobConCor] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002U13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002U14", "INSERT INTO [TCobros]([CobNroCuo], [CobMesCob], [CobAnoCob], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes], [PerConPer], [SerEcoCon]) VALUES(@CobNroCuo, @CobMesCob, @CobAnoCob, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobGruSer, @CobValCo2, @ConbFecGe2, @CobFecMov, @CobEstado, @Cobusuari, @ConConsec, @ConFecCon, @CobNroSAP, @CobNroSev, @CobCasCob, @CobTipDes, @CobPorDes, @CobValDes, @PerConPer, @SerEcoCon)", GxErrorMask.GX_NOMASK,prmT002U14)
               ,new CursorDef("T002U15", "UPDATE [TCobros] SET [CobValCob]=@CobValCob, [CobValAbo]=@CobValAbo, [CobFcUlPa]=@CobFcUlPa, [CobFacNro]=@CobFacNro, [CobFchVen]=@CobFchVen, [CobFchGen]=@CobFchGen, [CobUsuCod]=@CobUsuCod, [CobFecExp]=@CobFecExp, [CobNivCob]=@CobNivCob, [CobGruSer]=@CobGruSer, [CobValCo2]=@CobValCo2, [ConbFecGe2]=@ConbFecGe2, [CobFecMov]=@CobFecMov, [CobEstado]=@CobEstado, [Cobusuari]=@Cobusuari, [ConConsec]=@ConConsec, [ConFecCon]=@ConFecCon, [CobNroSAP]=@CobNroSAP, [CobNroSev]=@CobNroSev, [CobCasCob]=@CobCasCob, [CobTipDes]=@CobTipDes, [CobPorDes]=@CobPorDes, [CobValDes]=@CobValDes  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmT002U15)
               ,new CursorDef("T002U16", "DELETE FROM [TCobros]  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK,prmT002U16)
               ,new CursorDef("T002U17", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U18", "SELECT [SerEcoCod], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U19", "SELECT [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] FROM [TCobros] WITH (NOLOCK) ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002U19,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002U20", "SELECT [PerConPer] FROM [AluSer] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer AND [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT002U20,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each entry of buf is a one-element
      /// array written at index 0, which the caller reads back after the call. Column numbers in
      /// rslt start at 1. Each cast must match the array type the caller put in that slot, or it
      /// throws InvalidCastException. Cursor numbers with no case, such as 12 to 14, leave buf
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors that share a statement shape share a case. A change to one statement's columns
         // must be made to its siblings too, or that cursor must move to its own case.
         switch ( cursor )
         {
               // Key columns are read as plain values with no null flag, since a key part is never
               // NULL. Every data column is followed by a bool taken from wasNull on that same
               // column, read straight after it. The flag, not the value, tells a NULL apart from
               // a real zero or blank.
               case 0 :
               // CobFacNro, declared Decimal(10,0), is read here with getLong into a long buffer;
               // ten whole digits fit in a long.
               case 1 :
                  // The key without the person and the service, each column with its null flag,
                  // then the person and the service.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((long[]) buf[10])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((string[]) buf[16])[0] = rslt.getString(11, 10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(12) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((string[]) buf[20])[0] = rslt.getString(13, 10) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[24])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(17) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(17);
                  ((string[]) buf[30])[0] = rslt.getString(18, 1) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(18);
                  ((string[]) buf[32])[0] = rslt.getString(19, 10) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(19);
                  ((int[]) buf[34])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(21);
                  ((string[]) buf[38])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(22);
                  ((string[]) buf[40])[0] = rslt.getVarchar(23) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(23);
                  ((string[]) buf[42])[0] = rslt.getString(24, 10) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(24);
                  ((int[]) buf[44])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(26);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(27) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(27);
                  ((int[]) buf[50])[0] = rslt.getInt(28) ;
                  ((int[]) buf[51])[0] = rslt.getInt(29) ;
                  return;
               // Person document, read at width 15, and name, at width 40, each followed by its
               // null flag.
               case 2 :
               case 6 :
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Service code, read at width 20, and name, at width 100, each followed by its null
               // flag.
               case 3 :
               case 7 :
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // AluSer returns only PerConPer, the value that was sent in, with no null flag
               // because the WHERE matches on it. Whether a row came back is what tells the caller
               // the person has that service.
               case 4 :
               case 8 :
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // From the first data column on, buffer indexes here run 8 higher than in cases 0
               // and 1. CobValCob, for example, is buf[12] here and buf[4] there, so the two
               // layouts cannot be swapped.
               case 5 :
                  // As cursors 0 and 1, with the person's document and name and the service's code
                  // and name after the key.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((string[]) buf[4])[0] = rslt.getString(5, 15) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(5);
                  ((string[]) buf[6])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(7);
                  ((string[]) buf[10])[0] = rslt.getString(8, 100) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[12])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(11);
                  ((long[]) buf[18])[0] = rslt.getLong(12) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[20])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(14);
                  ((string[]) buf[24])[0] = rslt.getString(15, 10) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[26])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(16);
                  ((string[]) buf[28])[0] = rslt.getString(17, 10) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(17);
                  ((int[]) buf[30])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[32])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[34])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[36])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(21);
                  ((string[]) buf[38])[0] = rslt.getString(22, 1) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(22);
                  ((string[]) buf[40])[0] = rslt.getString(23, 10) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(23);
                  ((int[]) buf[42])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[44])[0] = rslt.getGXDate(25) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(25);
                  ((string[]) buf[46])[0] = rslt.getVarchar(26) ;
                  ((bool[]) buf[47])[0] = rslt.wasNull(26);
                  ((string[]) buf[48])[0] = rslt.getVarchar(27) ;
                  ((bool[]) buf[49])[0] = rslt.wasNull(27);
                  ((string[]) buf[50])[0] = rslt.getString(28, 10) ;
                  ((bool[]) buf[51])[0] = rslt.wasNull(28);
                  ((int[]) buf[52])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[53])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(30) ;
                  ((bool[]) buf[55])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(31) ;
                  ((bool[]) buf[57])[0] = rslt.wasNull(31);
                  ((int[]) buf[58])[0] = rslt.getInt(32) ;
                  ((int[]) buf[59])[0] = rslt.getInt(33) ;
                  return;
               // Key only, in primary-key order with the person first, unlike cases 0, 1 and 5,
               // which put person and service last. This serves the existence check, next,
               // previous and full-list statements, which all select these six columns in this
               // order.
               case 9 :
               case 10 :
               case 11 :
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
         }
      }

   }

}
