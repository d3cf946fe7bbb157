/*
 * Defines the SQL statements the extensions screen runs and maps their rows into its buffers.
 * getCursors first calls cursorDefinitions, which builds the shared static def array once. It then
 * wraps each definition in a cursor at the same index: ForEachCursor for reads, and UpdateCursor
 * for the insert, update and delete at 11 to 13. getResults is then called with a cursor index for
 * each fetched row and copies that row's columns into the caller's one-element arrays. A
 * statement's index in def, its wrapper in getCursors and its case in getResults must stay
 * aligned, because moving one statement shifts all three.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the employees'
   /// extensions screen (tprorog). An extension ProRog is keyed by the person (PerConPer), the
   /// employee (EmpConEmp) and its number (PrgNumPrg); the person's document and name come from
   /// Person, the employee's dates and contract type from Emplea, the contract type's name from
   /// Contra and the authorizing cost centre's name (PrGNoCeCo) from CenCos. The cursor numbers are
   /// those tprorog passes to pr_default: T00C82 is cursor 0, T00C817 is cursor 15; each cursor
   /// reads the columns of the buffers tprorog gives it, in that order, and takes each nullable
   /// value after its null flag.
   /// </summary>
   public class tprorog__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns sixteen cursors, one per entry of def and in the same order. For example, index 13
      /// wraps the DELETE T00C815, so a caller asking for cursor 13 removes an extension.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def stays null until
         // cursorDefinitions fills it, and indexing a null array throws a NullReferenceException.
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
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Static, so one set of definitions is shared by every instance of this helper and is built
      /// only on the first call that finds it null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Each parameter list is declared under the name of its statement and then paired with that
      /// statement in the array below. Its @ names must match the ones used in that statement's SQL
      /// text.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds the definitions only when none exist yet; every later call leaves def as it is.
         if ( def == null )
         {
            // The three key parts, in the order in which they appear in the WHERE clause of the
            // locked full-row read.
            Object[] prmT00C82;
            prmT00C82 = new Object[] {
            new ParDef("@PrgNumPrg",GXType.Int16,1,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0)
            };
            Object[] prmT00C83;
            prmT00C83 = new Object[] {
            new ParDef("@PrgNumPrg",GXType.Int16,1,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0)
            };
            // The Person lookup filters on the person number alone.
            Object[] prmT00C84;
            prmT00C84 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            // EmpConEmp comes before PerConPer here, matching the order of the WHERE clause of the
            // Emplea lookup.
            Object[] prmT00C85;
            prmT00C85 = new Object[] {
            new ParDef("@EmpConEmp",GXType.NChar,20,0),
            new ParDef("@PerConPer",GXType.Int32,6,0)
            };
            // The cost centre code is nullable, and when it is null the equality in T00C86 matches
            // no row, so no name is returned.
            Object[] prmT00C86;
            prmT00C86 = new Object[] {
            new ParDef("@PrGCoCeCo",GXType.Decimal,12,0){Nullable=true}
            };
            // The contract type code is also nullable; it is the value that the Emplea lookup
            // returns as ConCodCon.
            Object[] prmT00C87;
            prmT00C87 = new Object[] {
            new ParDef("@ConCodCon",GXType.NChar,2,0){Nullable=true}
            };
            Object[] prmT00C88;
            prmT00C88 = new Object[] {
            new ParDef("@PrgNumPrg",GXType.Int16,1,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0)
            };
            // Same single nullable cost centre parameter as T00C86, because T00C89 and T00C816 run
            // the identical CenCos query.
            Object[] prmT00C89;
            prmT00C89 = new Object[] {
            new ParDef("@PrGCoCeCo",GXType.Decimal,12,0){Nullable=true}
            };
            Object[] prmT00C810;
            prmT00C810 = new Object[] {
            new ParDef("@PrgNumPrg",GXType.Int16,1,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0)
            };
            // For T00C811 the number is a starting point rather than an exact match: only rows
            // with a higher number qualify.
            Object[] prmT00C811;
            prmT00C811 = new Object[] {
            new ParDef("@PrgNumPrg",GXType.Int16,1,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0)
            };
            // For T00C812 the number is likewise a starting point, and only rows with a lower
            // number qualify.
            Object[] prmT00C812;
            prmT00C812 = new Object[] {
            new ParDef("@PrgNumPrg",GXType.Int16,1,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0)
            };
            // Parameters follow the column order of the INSERT. Only the three key parts are
            // non-nullable, so every other value of a new extension may be written as null.
            Object[] prmT00C813;
            prmT00C813 = new Object[] {
            new ParDef("@PrgNumPrg",GXType.Int16,1,0),
            new ParDef("@PrGUsAuPr",GXType.NChar,20,0){Nullable=true},
            new ParDef("@PrgNumMod",GXType.Int16,4,0){Nullable=true},
            new ParDef("@PrgFchRet",GXType.Date,8,0){Nullable=true},
            new ParDef("@PrGNomPer",GXType.NChar,40,0){Nullable=true},
            new ParDef("@PrGMotPrG",GXType.NVarChar,200,0){Nullable=true},
            new ParDef("@PrGAutSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@PrGFchEla",GXType.Date,8,0){Nullable=true},
            new ParDef("@PrGObsPrG",GXType.NVarChar,500,0){Nullable=true},
            new ParDef("@PrGEstExp",GXType.NChar,1,0){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0),
            new ParDef("@PrGCoCeCo",GXType.Decimal,12,0){Nullable=true}
            };
            // The ten SET values come first, then the three key parts that select the row, as they
            // appear in the statement. The key itself is never changed by this update.
            Object[] prmT00C814;
            prmT00C814 = new Object[] {
            new ParDef("@PrGUsAuPr",GXType.NChar,20,0){Nullable=true},
            new ParDef("@PrgNumMod",GXType.Int16,4,0){Nullable=true},
            new ParDef("@PrgFchRet",GXType.Date,8,0){Nullable=true},
            new ParDef("@PrGNomPer",GXType.NChar,40,0){Nullable=true},
            new ParDef("@PrGMotPrG",GXType.NVarChar,200,0){Nullable=true},
            new ParDef("@PrGAutSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@PrGFchEla",GXType.Date,8,0){Nullable=true},
            new ParDef("@PrGObsPrG",GXType.NVarChar,500,0){Nullable=true},
            new ParDef("@PrGEstExp",GXType.NChar,1,0){Nullable=true},
            new ParDef("@PrGCoCeCo",GXType.Decimal,12,0){Nullable=true},
            new ParDef("@PrgNumPrg",GXType.Int16,1,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0)
            };
            // The DELETE selects its rows by the full three-part key.
            Object[] prmT00C815;
            prmT00C815 = new Object[] {
            new ParDef("@PrgNumPrg",GXType.Int16,1,0),
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0)
            };
            Object[] prmT00C816;
            prmT00C816 = new Object[] {
            new ParDef("@PrGCoCeCo",GXType.Decimal,12,0){Nullable=true}
            };
            // Only the person and the employee are given here, because this cursor lists every
            // extension of one employee rather than one number.
            Object[] prmT00C817;
            prmT00C817 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0),
            new ParDef("@EmpConEmp",GXType.NChar,20,0)
            };
            // Entries 0 and 1 read a whole extension by key. The first uses WITH (UPDLOCK), so the
            // row stays locked for update within the current transaction; the second uses WITH
            // (NOLOCK) and does not wait on other writers. Entries 2 to 5 look up the related
            // Person, Emplea, CenCos and Contra values, 6 joins them for one extension, 8 to 10
            // check a key and step between numbers, 11 to 13 write, 14 repeats the CenCos lookup,
            // and 15 lists one employee's extensions.
            def= new CursorDef[] {
                new CursorDef("T00C82", "SELECT [PrgNumPrg], [PrGUsAuPr], [PrgNumMod], [PrgFchRet], [PrGNomPer], [PrGMotPrG], [PrGAutSN], [PrGFchEla], [PrGObsPrG], [PrGEstExp], [PerConPer], [EmpConEmp], [PrGCoCeCo] AS PrGCoCeCo FROM [ProRog] WITH (UPDLOCK) WHERE [PrgNumPrg] = @PrgNumPrg AND [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C82,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C83", "SELECT [PrgNumPrg], [PrGUsAuPr], [PrgNumMod], [PrgFchRet], [PrGNomPer], [PrGMotPrG], [PrGAutSN], [PrGFchEla], [PrGObsPrG], [PrGEstExp], [PerConPer], [EmpConEmp], [PrGCoCeCo] AS PrGCoCeCo FROM [ProRog] WITH (NOLOCK) WHERE [PrgNumPrg] = @PrgNumPrg AND [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C83,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C84", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C84,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C85", "SELECT [EmpFchIng], [EmpFchRet], [ConCodCon] FROM [Emplea] WITH (NOLOCK) WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C85,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C86", "SELECT [CenCosNom] AS PrGNoCeCo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @PrGCoCeCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C86,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C87", "SELECT [ConDesCon] FROM [Contra] WITH (NOLOCK) WHERE [ConCodCon] = @ConCodCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C87,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C88", "SELECT TM1.[PrgNumPrg], TM1.[PrGUsAuPr], T2.[PerNumDoc], T2.[PerNomCom], T3.[EmpFchIng], T3.[EmpFchRet], T4.[ConDesCon], TM1.[PrgNumMod], TM1.[PrgFchRet], TM1.[PrGNomPer], T5.[CenCosNom] AS PrGNoCeCo, TM1.[PrGMotPrG], TM1.[PrGAutSN], TM1.[PrGFchEla], TM1.[PrGObsPrG], TM1.[PrGEstExp], TM1.[PerConPer], TM1.[EmpConEmp], TM1.[PrGCoCeCo] AS PrGCoCeCo, T3.[ConCodCon] FROM (((([ProRog] TM1 WITH (NOLOCK) INNER JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) INNER JOIN [Emplea] T3 WITH (NOLOCK) ON T3.[EmpConEmp] = TM1.[EmpConEmp] AND T3.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [Contra] T4 WITH (NOLOCK) ON T4.[ConCodCon] = T3.[ConCodCon]) LEFT JOIN [CenCos] T5 WITH (NOLOCK) ON T5.[CenCosCod] = TM1.[PrGCoCeCo]) WHERE TM1.[PrgNumPrg] = @PrgNumPrg and TM1.[PerConPer] = @PerConPer and TM1.[EmpConEmp] = @EmpConEmp ORDER BY TM1.[PerConPer], TM1.[EmpConEmp], TM1.[PrgNumPrg]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C88,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C89", "SELECT [CenCosNom] AS PrGNoCeCo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @PrGCoCeCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C89,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C810", "SELECT [PrgNumPrg], [PerConPer], [EmpConEmp] FROM [ProRog] WITH (NOLOCK) WHERE [PrgNumPrg] = @PrgNumPrg AND [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C810,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C811", "SELECT TOP 1 [PrgNumPrg], [PerConPer], [EmpConEmp] FROM [ProRog] WITH (NOLOCK) WHERE ( [PrgNumPrg] > @PrgNumPrg) and [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [PrgNumPrg], [PerConPer], [EmpConEmp]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C811,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00C812", "SELECT TOP 1 [PrgNumPrg], [PerConPer], [EmpConEmp] FROM [ProRog] WITH (NOLOCK) WHERE ( [PrgNumPrg] < @PrgNumPrg) and [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [PrgNumPrg] DESC, [PerConPer] DESC, [EmpConEmp] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00C812,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00C813", "INSERT INTO [ProRog]([PrgNumPrg], [PrGUsAuPr], [PrgNumMod], [PrgFchRet], [PrGNomPer], [PrGMotPrG], [PrGAutSN], [PrGFchEla], [PrGObsPrG], [PrGEstExp], [PerConPer], [EmpConEmp], [PrGCoCeCo]) VALUES(@PrgNumPrg, @PrGUsAuPr, @PrgNumMod, @PrgFchRet, @PrGNomPer, @PrGMotPrG, @PrGAutSN, @PrGFchEla, @PrGObsPrG, @PrGEstExp, @PerConPer, @EmpConEmp, @PrGCoCeCo)", GxErrorMask.GX_NOMASK,prmT00C813)
               ,new CursorDef("T00C814", "UPDATE [ProRog] SET [PrGUsAuPr]=@PrGUsAuPr, [PrgNumMod]=@PrgNumMod, [PrgFchRet]=@PrgFchRet, [PrGNomPer]=@PrGNomPer, [PrGMotPrG]=@PrGMotPrG, [PrGAutSN]=@PrGAutSN, [PrGFchEla]=@PrGFchEla, [PrGObsPrG]=@PrGObsPrG, [PrGEstExp]=@PrGEstExp, [PrGCoCeCo]=@PrGCoCeCo  WHERE [PrgNumPrg] = @PrgNumPrg AND [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp", GxErrorMask.GX_NOMASK,prmT00C814)
               ,new CursorDef("T00C815", "DELETE FROM [ProRog]  WHERE [PrgNumPrg] = @PrgNumPrg AND [PerConPer] = @PerConPer AND [EmpConEmp] = @EmpConEmp", GxErrorMask.GX_NOMASK,prmT00C815)
               ,new CursorDef("T00C816", "SELECT [CenCosNom] AS PrGNoCeCo FROM [CenCos] WITH (NOLOCK) WHERE [CenCosCod] = @PrGCoCeCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C816,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00C817", "SELECT [PrgNumPrg], [PerConPer], [EmpConEmp] FROM [ProRog] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer and [EmpConEmp] = @EmpConEmp ORDER BY [PrgNumPrg], [PerConPer], [EmpConEmp] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00C817,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, always writing element 0 of each
      /// slot's array. Each slot must hold an array of the type cast here, or the cast throws an
      /// InvalidCastException. Cursors 11 to 13 have no case because their statements return no
      /// rows, so buf is left unchanged for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers passed to rslt start at 1 while buffer slots start at 0, so the slot
         // index advances by two for each nullable column and by one for each key column.
         switch ( cursor )
         {
               // Both full-row reads select the same thirteen columns in the same order, so they
               // share one mapping of 23 slots.
               case 0 :
               // For example, PrGUsAuPr is column 2 and lands in buf[1] with its flag in buf[2].
               // PerConPer and EmpConEmp, columns 11 and 12, take buf[19] and buf[20] without
               // flags. PrGCoCeCo, a decimal of up to 12 digits, is read as a long, and its
               // largest value, 999,999,999,999, fits within that range.
               case 1 :
                  // The extension, each column with its null flag, then its key and cost centre.
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((string[]) buf[20])[0] = rslt.getString(12, 20) ;
                  ((long[]) buf[21])[0] = rslt.getLong(13) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  return;
               // Person lookup: the document is read as 15 characters and the name as 40, each
               // followed by its null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Employee lookup: the entry and retirement dates, then the two-character contract
               // type code, which matches the parameter that cursor 5 takes.
               case 3 :
                  ((DateTime[]) buf[0])[0] = rslt.getGXDate(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 2) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // Cursors 4, 7 and 14 run the same CenCos query, so this single two-slot mapping
               // serves all three.
               case 4 :
               case 7 :
               case 14 :
                  // The authorizing cost centre's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Contract type name, read as 30 characters with its null flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00C88 inner-joins Person and Emplea, so an extension lacking either one returns
               // no row. Contra and CenCos are left joins, so a missing contract type or cost
               // centre only sets the flag in buf[12] or buf[20]. The contract type code comes
               // last, in buf[35] with its flag in buf[36].
               case 6 :
                  // The extension with the person's, employee's, contract type's and cost centre's
                  // values, in tprorog's order.
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 30) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 40) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 40) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 1) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDate(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 1) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((string[]) buf[32])[0] = rslt.getString(18, 20) ;
                  ((long[]) buf[33])[0] = rslt.getLong(19) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(19);
                  ((string[]) buf[35])[0] = rslt.getString(20, 2) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  return;
               // Cursor 8 returns the key if it exists; 9 returns the next number and 10 the
               // previous number for the same person and employee; 15 returns each number in
               // ascending order. For example, with numbers 1, 3 and 4 stored, a key of 3 gives 4
               // from cursor 9 and 1 from cursor 10, while a key of 4 gives no row from cursor 9.
               case 8 :
               case 9 :
               case 10 :
               case 15 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  // The three key columns are read without null flags, so buf needs only three
                  // slots for these cursors.
                  return;
         }
      }

   }

}
