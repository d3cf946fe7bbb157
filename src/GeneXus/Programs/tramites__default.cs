/*
 * Holds the SQL Server statements for the Tramites table and copies their result rows into caller
 * buffers. getCursors wraps one shared, lazily built table of CursorDef entries in read or write
 * cursors. The position of each entry in that table is the cursor number used everywhere else.
 * Each statement has its own parameter list, whose names match the statement's @ placeholders.
 * getResults takes a cursor number and a row reader and fills the one-element typed arrays in buf,
 * pairing each nullable column with a bool flag; the write cursors have no case there.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the requests
   /// screen (tramites). A request Tramites is keyed by its number (TraConTra); the student it names
   /// in TraPerTra is a Person, whose name PerNomCom is shown as TraNomTra. A request is not deleted
   /// while a level (TramNiv) or an attachment (TramAdj) points at it. The cursor numbers are those
   /// tramites passes to pr_default: T00JX2 is cursor 0, T00JX16 is cursor 14 (T00JX10 to T00JX12
   /// are the insert, update and delete); each cursor reads the columns of the buffers tramites gives
   /// it, in that order, and takes each nullable value after its null flag.
   /// </summary>
   public class tramites__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new Cursor array on every call, but all its cursors wrap the same static
      /// definitions, so the SQL text and parameter lists are built only once. The ForEachCursor
      /// entries return rows. The three UpdateCursor entries (8, 9 and 10: the INSERT, the UPDATE
      /// and the DELETE) run statements that return none.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built. While def is still null, def[0] throws a
         // NullReferenceException on the first call.
         cursorDefinitions();
         // Each position here must match the same position in def and the case labels of
         // getResults. Putting a statement in the middle would shift every later cursor number in
         // all three places, so a new statement goes at the end of each.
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
       };
      }

      /// <summary>
      /// Static, so every instance of the class uses one set of definitions. It stays null until
      /// the first getCursors call fills it, and nothing here sets it back to null.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter list of each statement, then the fifteen CursorDef entries that use
      /// those lists, in cursor-number order. Each parameter gives a GXType with a length and a
      /// count of decimals. Examples are Decimal 11,2 for the money columns, NChar 20 for the user
      /// columns and VarChar 3000 for the observation columns.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips all of the building after the first call, so every later getCursors call reuses
         // the same CursorDef objects.
         if ( def == null )
         {
            // Key of cursor 0, which reads the full row WITH (UPDLOCK). On SQL Server that hint
            // keeps an update lock on the row until the transaction ends, so another session
            // cannot change the values read before the UPDATE or DELETE on the same key. TraConTra
            // is declared without Nullable here and in every other key list in this class.
            Object[] prmT00JX2;
            prmT00JX2 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Key of cursor 1, which reads the same 74 columns as cursor 0 but WITH (NOLOCK). That
            // hint takes no shared lock, so the read can see changes that another transaction has
            // not committed yet.
            Object[] prmT00JX3;
            prmT00JX3 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Cursor 2 looks up the student's name in Person. TraPerTra is declared nullable
            // because a request may name no student. A null parameter matches no PerConPer under
            // =, so the read then returns no row.
            Object[] prmT00JX4;
            prmT00JX4 = new Object[] {
            new ParDef("@TraPerTra",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 3 returns the request together with its student's name through a LEFT JOIN. A
            // request whose TraPerTra is null, or points at no Person row, still comes back, with
            // the name null. The statement is limited to one key, yet it carries ORDER BY, FAST
            // 100 and the number 100, as the full scan of cursor 14 does.
            Object[] prmT00JX5;
            prmT00JX5 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Cursor 4 runs the same Person lookup as cursor 2, with a list of its own. getResults
            // reads the two cursors the same way.
            Object[] prmT00JX6;
            prmT00JX6 = new Object[] {
            new ParDef("@TraPerTra",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 5 selects only the key. A returned row only shows that a request with this
            // number exists; no other column is read.
            Object[] prmT00JX7;
            prmT00JX7 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Cursor 6 finds the next number: TOP 1 of the keys greater than the parameter, in
            // ascending order. With keys 5, 9 and 12, a parameter of 9 gives 12, and a parameter
            // of 12 gives no row, which marks the last request.
            Object[] prmT00JX8;
            prmT00JX8 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Cursor 7 mirrors cursor 6 with < and DESC. With keys 5, 9 and 12, a parameter of 9
            // gives 5, and 5 gives no row. The parameter does not have to be an existing key: 10
            // gives 9.
            Object[] prmT00JX9;
            prmT00JX9 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Values of cursor 8, the INSERT, which sets all 74 columns of Tramites. The list
            // follows the INSERT column order: the key first, then every nullable column, with
            // TraPerTra last. TraCuoIni and TraTelefo are Decimal with no decimals; getResults
            // reads them back with getLong. Decimal 11,2 holds at most nine digits before the
            // point.
            Object[] prmT00JX10;
            prmT00JX10 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0),
            new ParDef("@TraTipTra",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraEstTra",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraProTra",GXType.NChar,8,0){Nullable=true},
            new ParDef("@TraObsTra",GXType.VarChar,3000,0){Nullable=true},
            new ParDef("@TraUsuCre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TraFecTra",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraHorTra",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TraAprJur",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraObsJur",GXType.VarChar,3000,0){Nullable=true},
            new ParDef("@TraFecJur",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TraAprFin",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraOnsFin",GXType.VarChar,3000,0){Nullable=true},
            new ParDef("@TraFecFin",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TraNueSed",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraVlrCos",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TraNueIdi",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraNuePro",GXType.NChar,8,0){Nullable=true},
            new ParDef("@TraUsuJur",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TraUsuFin",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TraFecIni",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraCuoIni",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@TraNroCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@TraSerPer",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraNroHor",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraFecLim",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraProAso",GXType.NChar,8,0){Nullable=true},
            new ParDef("@TraDesTra",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraValMat",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraReaTes",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraHorTom",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraHorFal",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraTotPag",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TraFecFac",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraCuota1",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota2",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota3",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota4",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota5",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota6",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraFecCu1",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu2",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu3",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu4",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu5",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu6",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraNumDoc",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraTipDoc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraPriApe",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraSegApe",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraPriNom",GXType.NChar,30,0){Nullable=true},
            new ParDef("@TraSeNom",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraFecNac",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraGenSex",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraTelefo",GXType.Decimal,12,0){Nullable=true},
            new ParDef("@TraCelula",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraCorEle",GXType.NChar,50,0){Nullable=true},
            new ParDef("@TraPreGun",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraCodPos",GXType.VarChar,20,0){Nullable=true},
            new ParDef("@TraDepRes",GXType.NChar,2,0){Nullable=true},
            new ParDef("@TraMunRes",GXType.NChar,3,0){Nullable=true},
            new ParDef("@TraDirecc",GXType.NChar,50,0){Nullable=true},
            new ParDef("@TraTipInt",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraRenunc",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraCanjea",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraRepite",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraValCla",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TraPorDes",GXType.Int16,3,0){Nullable=true},
            new ParDef("@TraTotal",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraValAnt",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TraFecAnt",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraRecAnt",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraNivPag",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraPerTra",GXType.Int32,6,0){Nullable=true}
            };
            // Values of cursor 9, the UPDATE. This list is the insert list with the key moved: the
            // 73 SET columns come first, in the order of the SET clause, and TraConTra comes last
            // for the WHERE clause. The same request values therefore come in a different order
            // than for the insert. The key is not among the SET columns, so an update cannot
            // renumber a request.
            Object[] prmT00JX11;
            prmT00JX11 = new Object[] {
            new ParDef("@TraTipTra",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraEstTra",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraProTra",GXType.NChar,8,0){Nullable=true},
            new ParDef("@TraObsTra",GXType.VarChar,3000,0){Nullable=true},
            new ParDef("@TraUsuCre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TraFecTra",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraHorTra",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TraAprJur",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraObsJur",GXType.VarChar,3000,0){Nullable=true},
            new ParDef("@TraFecJur",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TraAprFin",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraOnsFin",GXType.VarChar,3000,0){Nullable=true},
            new ParDef("@TraFecFin",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@TraNueSed",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraVlrCos",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TraNueIdi",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraNuePro",GXType.NChar,8,0){Nullable=true},
            new ParDef("@TraUsuJur",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TraUsuFin",GXType.NChar,20,0){Nullable=true},
            new ParDef("@TraFecIni",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraCuoIni",GXType.Decimal,10,0){Nullable=true},
            new ParDef("@TraNroCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@TraSerPer",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraNroHor",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraFecLim",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraProAso",GXType.NChar,8,0){Nullable=true},
            new ParDef("@TraDesTra",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraValMat",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraReaTes",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraHorTom",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraHorFal",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraTotPag",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TraFecFac",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraCuota1",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota2",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota3",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota4",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota5",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraCuota6",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraFecCu1",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu2",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu3",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu4",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu5",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraFecCu6",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraNumDoc",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraTipDoc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraPriApe",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraSegApe",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraPriNom",GXType.NChar,30,0){Nullable=true},
            new ParDef("@TraSeNom",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraFecNac",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraGenSex",GXType.Int16,1,0){Nullable=true},
            new ParDef("@TraTelefo",GXType.Decimal,12,0){Nullable=true},
            new ParDef("@TraCelula",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraCorEle",GXType.NChar,50,0){Nullable=true},
            new ParDef("@TraPreGun",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraCodPos",GXType.VarChar,20,0){Nullable=true},
            new ParDef("@TraDepRes",GXType.NChar,2,0){Nullable=true},
            new ParDef("@TraMunRes",GXType.NChar,3,0){Nullable=true},
            new ParDef("@TraDirecc",GXType.NChar,50,0){Nullable=true},
            new ParDef("@TraTipInt",GXType.Int16,4,0){Nullable=true},
            new ParDef("@TraRenunc",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraCanjea",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraRepite",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraValCla",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TraPorDes",GXType.Int16,3,0){Nullable=true},
            new ParDef("@TraTotal",GXType.Int32,8,0){Nullable=true},
            new ParDef("@TraValAnt",GXType.Decimal,11,2){Nullable=true},
            new ParDef("@TraFecAnt",GXType.Date,8,0){Nullable=true},
            new ParDef("@TraRecAnt",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraNivPag",GXType.NChar,15,0){Nullable=true},
            new ParDef("@TraPerTra",GXType.Int32,6,0){Nullable=true},
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Cursor 10 deletes by key alone; the DELETE statement itself looks at no other table.
            Object[] prmT00JX12;
            prmT00JX12 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Cursor 11 is a third copy of the Person name lookup of cursors 2 and 4, with the
            // same nullable parameter.
            Object[] prmT00JX13;
            prmT00JX13 = new Object[] {
            new ParDef("@TraPerTra",GXType.Int32,6,0){Nullable=true}
            };
            // Cursor 12 reads TOP 1 from TramNiv for this request number. TOP 1 stops at the first
            // matching row, so the cost does not grow with the number of levels. The second column
            // is only copied into the buffer.
            Object[] prmT00JX14;
            prmT00JX14 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Cursor 13 makes the same single-row check against TramAdj. A returned row means at
            // least one attachment carries this request number.
            Object[] prmT00JX15;
            prmT00JX15 = new Object[] {
            new ParDef("@TraConTra",GXType.Int32,6,0)
            };
            // Cursor 14 lists every request number in key order. Its list is empty because the SQL
            // has no placeholder.
            Object[] prmT00JX16;
            prmT00JX16 = new Object[] {
            };
            // The index of each entry is its cursor number, and each name is the statement's
            // label. Read entries take the SQL text, the parameter list and a number, 1 or 100.
            // The 100 appears on cursors 3 and 14, which carry FAST 100; the 1 appears on the
            // single-row reads. Entries 8 to 10 are the writes and take only the SQL text, an
            // error mask and the parameters. Every read uses NOLOCK except cursor 0, whose UPDLOCK
            // guards the row while it is changed.
            def= new CursorDef[] {
                new CursorDef("T00JX2", "SELECT [TraConTra], [TraTipTra], [TraEstTra], [TraProTra], [TraObsTra], [TraUsuCre], [TraFecTra], [TraHorTra], [TraAprJur], [TraObsJur], [TraFecJur], [TraAprFin], [TraOnsFin], [TraFecFin], [TraNueSed], [TraVlrCos], [TraNueIdi], [TraNuePro], [TraUsuJur], [TraUsuFin], [TraFecIni], [TraCuoIni], [TraNroCuo], [TraSerPer], [TraNroHor], [TraFecLim], [TraProAso], [TraDesTra], [TraValMat], [TraReaTes], [TraHorTom], [TraHorFal], [TraTotPag], [TraFecFac], [TraCuota1], [TraCuota2], [TraCuota3], [TraCuota4], [TraCuota5], [TraCuota6], [TraFecCu1], [TraFecCu2], [TraFecCu3], [TraFecCu4], [TraFecCu5], [TraFecCu6], [TraNumDoc], [TraTipDoc], [TraPriApe], [TraSegApe], [TraPriNom], [TraSeNom], [TraFecNac], [TraGenSex], [TraTelefo], [TraCelula], [TraCorEle], [TraPreGun], [TraCodPos], [TraDepRes], [TraMunRes], [TraDirecc], [TraTipInt], [TraRenunc], [TraCanjea], [TraRepite], [TraValCla], [TraPorDes], [TraTotal], [TraValAnt], [TraFecAnt], [TraRecAnt], [TraNivPag], [TraPerTra] FROM [Tramites] WITH (UPDLOCK) WHERE [TraConTra] = @TraConTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JX3", "SELECT [TraConTra], [TraTipTra], [TraEstTra], [TraProTra], [TraObsTra], [TraUsuCre], [TraFecTra], [TraHorTra], [TraAprJur], [TraObsJur], [TraFecJur], [TraAprFin], [TraOnsFin], [TraFecFin], [TraNueSed], [TraVlrCos], [TraNueIdi], [TraNuePro], [TraUsuJur], [TraUsuFin], [TraFecIni], [TraCuoIni], [TraNroCuo], [TraSerPer], [TraNroHor], [TraFecLim], [TraProAso], [TraDesTra], [TraValMat], [TraReaTes], [TraHorTom], [TraHorFal], [TraTotPag], [TraFecFac], [TraCuota1], [TraCuota2], [TraCuota3], [TraCuota4], [TraCuota5], [TraCuota6], [TraFecCu1], [TraFecCu2], [TraFecCu3], [TraFecCu4], [TraFecCu5], [TraFecCu6], [TraNumDoc], [TraTipDoc], [TraPriApe], [TraSegApe], [TraPriNom], [TraSeNom], [TraFecNac], [TraGenSex], [TraTelefo], [TraCelula], [TraCorEle], [TraPreGun], [TraCodPos], [TraDepRes], [TraMunRes], [TraDirecc], [TraTipInt], [TraRenunc], [TraCanjea], [TraRepite], [TraValCla], [TraPorDes], [TraTotal], [TraValAnt], [TraFecAnt], [TraRecAnt], [TraNivPag], [TraPerTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraConTra] = @TraConTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JX4", "SELECT [PerNomCom] AS TraNomTra FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TraPerTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JX5", "SELECT TM1.[TraConTra], TM1.[TraTipTra], TM1.[TraEstTra], T2.[PerNomCom] AS TraNomTra, TM1.[TraProTra], TM1.[TraObsTra], TM1.[TraUsuCre], TM1.[TraFecTra], TM1.[TraHorTra], TM1.[TraAprJur], TM1.[TraObsJur], TM1.[TraFecJur], TM1.[TraAprFin], TM1.[TraOnsFin], TM1.[TraFecFin], TM1.[TraNueSed], TM1.[TraVlrCos], TM1.[TraNueIdi], TM1.[TraNuePro], TM1.[TraUsuJur], TM1.[TraUsuFin], TM1.[TraFecIni], TM1.[TraCuoIni], TM1.[TraNroCuo], TM1.[TraSerPer], TM1.[TraNroHor], TM1.[TraFecLim], TM1.[TraProAso], TM1.[TraDesTra], TM1.[TraValMat], TM1.[TraReaTes], TM1.[TraHorTom], TM1.[TraHorFal], TM1.[TraTotPag], TM1.[TraFecFac], TM1.[TraCuota1], TM1.[TraCuota2], TM1.[TraCuota3], TM1.[TraCuota4], TM1.[TraCuota5], TM1.[TraCuota6], TM1.[TraFecCu1], TM1.[TraFecCu2], TM1.[TraFecCu3], TM1.[TraFecCu4], TM1.[TraFecCu5], TM1.[TraFecCu6], TM1.[TraNumDoc], TM1.[TraTipDoc], TM1.[TraPriApe], TM1.[TraSegApe], TM1.[TraPriNom], TM1.[TraSeNom], TM1.[TraFecNac], TM1.[TraGenSex], TM1.[TraTelefo], TM1.[TraCelula], TM1.[TraCorEle], TM1.[TraPreGun], TM1.[TraCodPos], TM1.[TraDepRes], TM1.[TraMunRes], TM1.[TraDirecc], TM1.[TraTipInt], TM1.[TraRenunc], TM1.[TraCanjea], TM1.[TraRepite], TM1.[TraValCla], TM1.[TraPorDes], TM1.[TraTotal], TM1.[TraValAnt], TM1.[TraFecAnt], TM1.[TraRecAnt], TM1.[TraNivPag], TM1.[TraPerTra] FROM ([Tramites] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[TraPerTra]) WHERE TM1.[TraConTra] = @TraConTra ORDER BY TM1.[TraConTra]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX5,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JX6", "SELECT [PerNomCom] AS TraNomTra FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TraPerTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JX7", "SELECT [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE [TraConTra] = @TraConTra  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JX8", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE ( [TraConTra] > @TraConTra) ORDER BY [TraConTra]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JX9", "SELECT TOP 1 [TraConTra] FROM [Tramites] WITH (NOLOCK) WHERE ( [TraConTra] < @TraConTra) ORDER BY [TraConTra] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JX10", "INSERT INTO [Tramites]([TraConTra], [TraTipTra], [TraEstTra], [TraProTra], [TraObsTra], [TraUsuCre], [TraFecTra], [TraHorTra], [TraAprJur], [TraObsJur], [TraFecJur], [TraAprFin], [TraOnsFin], [TraFecFin], [TraNueSed], [TraVlrCos], [TraNueIdi], [TraNuePro], [TraUsuJur], [TraUsuFin], [TraFecIni], [TraCuoIni], [TraNroCuo], [TraSerPer], [TraNroHor], [TraFecLim], [TraProAso], [TraDesTra], [TraValMat], [TraReaTes], [TraHorTom], [TraHorFal], [TraTotPag], [TraFecFac], [TraCuota1], [TraCuota2], [TraCuota3], [TraCuota4], [TraCuota5], [TraCuota6], [TraFecCu1], [TraFecCu2], [TraFecCu3], [TraFecCu4], [TraFecCu5], [TraFecCu6], [TraNumDoc], [TraTipDoc], [TraPriApe], [TraSegApe], [TraPriNom], [TraSeNom], [TraFecNac], [TraGenSex], [TraTelefo], [TraCelula], [TraCorEle], [TraPreGun], [TraCodPos], [TraDepRes], [TraMunRes], [TraDirecc], [TraTipInt], [TraRenunc], [TraCanjea], [TraRepite], [TraValCla], [TraPorDes], [TraTotal], [TraValAnt], [TraFecAnt], [TraRecAnt], [TraNivPag], [TraPerTra]) VALUES(@TraConTra, @TraTipTra, @TraEstTra, @TraProTra, @TraObsTra, @TraUsuCre, @TraFecTra, @TraHorTra, @TraAprJur, @TraObsJur, @TraFecJur, @TraAprFin, @TraOnsFin, @TraFecFin, @TraNueSed, @TraVlrCos, @TraNueIdi, @TraNuePro, @TraUsuJur, @TraUsuFin, @TraFecIni, @TraCuoIni, @TraNroCuo, @TraSerPer, @TraNroHor, @TraFecLim, @TraProAso, @TraDesTra, @TraValMat, @TraReaTes, @TraHorTom, @TraHorFal, @TraTotPag, @TraFecFac, @TraCuota1, @TraCuota2, @TraCuota3, @TraCuota4, @TraCuota5, @TraCuota6, @TraFecCu1, @TraFecCu2, @TraFecCu3, @TraFecCu4, @TraFecCu5, @TraFecCu6, @TraNumDoc, @TraTipDoc, @TraPriApe, @TraSegApe, @TraPriNom, @TraSeNom, @TraFecNac, @TraGenSex, @TraTelefo, @TraCelula, @TraCorEle, @TraPreGun, @TraCodPos, @TraDepRes, @TraMunRes, @TraDirecc, @TraTipInt, @TraRenunc, @TraCanjea, @TraRepite, @TraValCla, @TraPorDes, @TraTotal, @TraValAnt, @TraFecAnt, @TraRecAnt, @TraNivPag, @TraPerTra)", GxErrorMask.GX_NOMASK,prmT00JX10)
               ,new CursorDef("T00JX11", "UPDATE [Tramites] SET [TraTipTra]=@TraTipTra, [TraEstTra]=@TraEstTra, [TraProTra]=@TraProTra, [TraObsTra]=@TraObsTra, [TraUsuCre]=@TraUsuCre, [TraFecTra]=@TraFecTra, [TraHorTra]=@TraHorTra, [TraAprJur]=@TraAprJur, [TraObsJur]=@TraObsJur, [TraFecJur]=@TraFecJur, [TraAprFin]=@TraAprFin, [TraOnsFin]=@TraOnsFin, [TraFecFin]=@TraFecFin, [TraNueSed]=@TraNueSed, [TraVlrCos]=@TraVlrCos, [TraNueIdi]=@TraNueIdi, [TraNuePro]=@TraNuePro, [TraUsuJur]=@TraUsuJur, [TraUsuFin]=@TraUsuFin, [TraFecIni]=@TraFecIni, [TraCuoIni]=@TraCuoIni, [TraNroCuo]=@TraNroCuo, [TraSerPer]=@TraSerPer, [TraNroHor]=@TraNroHor, [TraFecLim]=@TraFecLim, [TraProAso]=@TraProAso, [TraDesTra]=@TraDesTra, [TraValMat]=@TraValMat, [TraReaTes]=@TraReaTes, [TraHorTom]=@TraHorTom, [TraHorFal]=@TraHorFal, [TraTotPag]=@TraTotPag, [TraFecFac]=@TraFecFac, [TraCuota1]=@TraCuota1, [TraCuota2]=@TraCuota2, [TraCuota3]=@TraCuota3, [TraCuota4]=@TraCuota4, [TraCuota5]=@TraCuota5, [TraCuota6]=@TraCuota6, [TraFecCu1]=@TraFecCu1, [TraFecCu2]=@TraFecCu2, [TraFecCu3]=@TraFecCu3, [TraFecCu4]=@TraFecCu4, [TraFecCu5]=@TraFecCu5, [TraFecCu6]=@TraFecCu6, [TraNumDoc]=@TraNumDoc, [TraTipDoc]=@TraTipDoc, [TraPriApe]=@TraPriApe, [TraSegApe]=@TraSegApe, [TraPriNom]=@TraPriNom, [TraSeNom]=@TraSeNom, [TraFecNac]=@TraFecNac, [TraGenSex]=@TraGenSex, [TraTelefo]=@TraTelefo, [TraCelula]=@TraCelula, [TraCorEle]=@TraCorEle, [TraPreGun]=@TraPreGun, [TraCodPos]=@TraCodPos, [TraDepRes]=@TraDepRes, [TraMunRes]=@TraMunRes, [TraDirecc]=@TraDirecc, [TraTipInt]=@TraTipInt, [TraRenunc]=@TraRenunc, [TraCanjea]=@TraCanjea, [TraRepite]=@TraRepite, [TraValCla]=@TraValCla, [TraPorDes]=@TraPorDes, [TraTotal]=@TraTotal, [TraValAnt]=@TraValAnt, [TraFecAnt]=@TraFecAnt, [TraRecAnt]=@TraRecAnt, [TraNivPag]=@TraNivPag, [TraPerTra]=@TraPerTra  WHERE [TraConTra] = @TraConTra", GxErrorMask.GX_NOMASK,prmT00JX11)
               ,new CursorDef("T00JX12", "DELETE FROM [Tramites]  WHERE [TraConTra] = @TraConTra", GxErrorMask.GX_NOMASK,prmT00JX12)
               ,new CursorDef("T00JX13", "SELECT [PerNomCom] AS TraNomTra FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @TraPerTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JX14", "SELECT TOP 1 [TraConTra], [TraCodNiv] FROM [TramNiv] WITH (NOLOCK) WHERE [TraConTra] = @TraConTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JX15", "SELECT TOP 1 [TraConTra], [TraAdjCon] FROM [TramAdj] WITH (NOLOCK) WHERE [TraConTra] = @TraConTra ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JX16", "SELECT [TraConTra] FROM [Tramites] WITH (NOLOCK) ORDER BY [TraConTra]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JX16,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. The caller places a one-element array
      /// of the right type at each slot, and each value goes into element [0], so the caller sees
      /// it through its own array. Columns are read by their 1-based position in the SELECT list,
      /// so reordering a SELECT breaks this mapping. A slot holding an array of the wrong type
      /// throws InvalidCastException at the cast.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case leaves buf unchanged. That covers the write cursors 8, 9
         // and 10 and any number above 14.
         switch ( cursor )
         {
               // Cursors 0 and 1 share one SELECT list, so one mapping serves both. From column 2
               // on, column n goes to buf[2n-3] and its null flag to buf[2n-2]. For example,
               // TraTipTra, column 2, lands in buf[1] with its flag in buf[2], and TraPerTra,
               // column 74, lands in buf[145] with its flag in buf[146].
               case 0 :
               // Each reader matches its column's declared type. Fixed text is read with its
               // declared length, such as 8 for column 4. The 3000-character columns 5, 10 and 13
               // use getLongVarchar. Columns 22 and 55 are Decimal with no decimals and are read
               // with getLong, since ten or twelve digits can exceed the int range of
               // 2,147,483,647. Every flag is read right after the value of the same column.
               case 1 :
                  // The key, then each column with its null flag, the student last.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 8) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getLongVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getLongVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getLongVarchar(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((DateTime[]) buf[25])[0] = rslt.getGXDateTime(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 8) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((DateTime[]) buf[39])[0] = rslt.getGXDate(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((long[]) buf[41])[0] = rslt.getLong(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 8) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((short[]) buf[57])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((decimal[]) buf[63])[0] = rslt.getDecimal(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((int[]) buf[67])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((int[]) buf[73])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((int[]) buf[75])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((DateTime[]) buf[79])[0] = rslt.getGXDate(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[85])[0] = rslt.getGXDate(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDate(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 15) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getString(49, 15) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getString(50, 15) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getString(51, 30) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getString(52, 15) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((DateTime[]) buf[103])[0] = rslt.getGXDate(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((long[]) buf[107])[0] = rslt.getLong(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getString(56, 15) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getString(57, 50) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getVarchar(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getString(60, 2) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getString(61, 3) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getString(62, 50) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((short[]) buf[123])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getString(64, 15) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getString(65, 15) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getString(66, 15) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((decimal[]) buf[131])[0] = rslt.getDecimal(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((short[]) buf[133])[0] = rslt.getShort(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((int[]) buf[135])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((DateTime[]) buf[139])[0] = rslt.getGXDate(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((int[]) buf[141])[0] = rslt.getInt(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getString(73, 15) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((int[]) buf[145])[0] = rslt.getInt(74) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  // Ends the shared mapping of cursors 0 and 1; C# would reject a fall-through
                  // into the next case without it.
                  return;
               // Cursors 2, 4 and 11 run the same Person lookup and return one column, the name,
               // read as up to 40 characters. buf[0] takes the name, and buf[1] tells whether
               // PerNomCom was null in the Person row found.
               case 2 :
               case 4 :
               // Cursor 11 is the third label on this mapping, so its caller needs the same two
               // slots: a string array, then a bool array.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  // Ends the name mapping; buf holds only two slots for these three cursors.
                  return;
               // The joined name, column 4, sits between the state and TraProTra. Every column
               // after it therefore moves one place right and two buffer slots up compared with
               // cursors 0 and 1. The rule of buf[2n-3] for the value and buf[2n-2] for its flag
               // still holds: the name goes to buf[5], and TraPerTra, column 75 here, goes to
               // buf[147] with its flag in buf[148]. The name's flag is also true when the LEFT
               // JOIN found no Person.
               case 3 :
                  // As cursors 0 and 1, with the student's name after the state.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 8) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getLongVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getLongVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDateTime(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getLongVarchar(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((DateTime[]) buf[27])[0] = rslt.getGXDateTime(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 8) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((DateTime[]) buf[41])[0] = rslt.getGXDate(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((long[]) buf[43])[0] = rslt.getLong(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((int[]) buf[47])[0] = rslt.getInt(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 8) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((int[]) buf[73])[0] = rslt.getInt(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((int[]) buf[75])[0] = rslt.getInt(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((int[]) buf[79])[0] = rslt.getInt(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((DateTime[]) buf[81])[0] = rslt.getGXDate(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((DateTime[]) buf[83])[0] = rslt.getGXDate(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((DateTime[]) buf[85])[0] = rslt.getGXDate(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((DateTime[]) buf[87])[0] = rslt.getGXDate(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((DateTime[]) buf[89])[0] = rslt.getGXDate(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((DateTime[]) buf[91])[0] = rslt.getGXDate(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((string[]) buf[93])[0] = rslt.getString(48, 15) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((int[]) buf[95])[0] = rslt.getInt(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getString(50, 15) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getString(51, 15) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getString(52, 30) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getString(53, 15) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((DateTime[]) buf[105])[0] = rslt.getGXDate(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((short[]) buf[107])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((long[]) buf[109])[0] = rslt.getLong(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getString(57, 15) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getString(58, 50) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((short[]) buf[115])[0] = rslt.getShort(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getVarchar(60) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getString(61, 2) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getString(62, 3) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getString(63, 50) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((short[]) buf[125])[0] = rslt.getShort(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getString(65, 15) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getString(66, 15) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((string[]) buf[131])[0] = rslt.getString(67, 15) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((decimal[]) buf[133])[0] = rslt.getDecimal(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((short[]) buf[135])[0] = rslt.getShort(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((int[]) buf[137])[0] = rslt.getInt(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((decimal[]) buf[139])[0] = rslt.getDecimal(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((DateTime[]) buf[141])[0] = rslt.getGXDate(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((int[]) buf[143])[0] = rslt.getInt(73) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  ((string[]) buf[145])[0] = rslt.getString(74, 15) ;
                  ((bool[]) buf[146])[0] = rslt.wasNull(74);
                  ((int[]) buf[147])[0] = rslt.getInt(75) ;
                  ((bool[]) buf[148])[0] = rslt.wasNull(75);
                  // Ends cursor 3's mapping, which fills 149 slots against the 147 of cursors 0
                  // and 1.
                  return;
               // Cursors 5, 6, 7 and 14 select only TraConTra, which goes into buf[0]. For cursor
               // 5 it equals the parameter. For cursors 6 and 7 it is the neighbouring number
               // found by the TOP 1 read. For cursor 14 it is one key per row, in ascending order.
               // The key column is not nullable, so no flag is kept.
               case 5 :
               case 6 :
               case 7 :
               // Cursor 14 shares this mapping even though it walks every row; buf[0] is
               // overwritten with each new key as the next row is read.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  // Ends the key-only mapping.
                  return;
               // Cursor 12 returns the request number and TraCodNiv from TramNiv. TraCodNiv is
               // read as text of up to 20 characters into buf[1]. Neither column gets a null flag.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  // Ends cursor 12's mapping.
                  return;
               // Cursor 13 returns the request number and TraAdjCon from TramAdj, both read as int
               // into buf[0] and buf[1], with no null flags.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  // Ends the last case; after it the switch ends with no default, so unknown
                  // cursor numbers return without touching buf.
                  return;
         }
      }

   }

}
