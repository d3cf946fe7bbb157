/*
 * Keeps the SQL for services, their date lines and the lookups around them, and copies each
 * fetched row into the caller's buffers. cursorDefinitions builds the statements once into a
 * shared static array whose index is the cursor number. getCursors wraps each entry at that same
 * index in a row-reading or a write cursor. getResults, given that number, copies the current row
 * into typed one-element arrays. The three must stay aligned: a statement's position in def, its
 * wrapper kind and its column layout in getResults.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the services
   /// screen (tconser). A service SerEco is keyed by SerEcoCon; its group GruSer, cost centre
   /// CenCos, subcentre SubCos and area AreTes are read by their keys; its dates ConSer (the grid's
   /// lines) are keyed by the service and ConFchCon. The cursor numbers are those tconser passes to
   /// pr_default: T003F2 is cursor 0, T003F39 cursor 37 (T003F18-20 are the insert, update and
   /// delete of SerEco, T003F35-37 those of ConSer); each cursor reads the columns of the buffers
   /// tconser gives it, in that order, and takes each nullable value after its null flag. Cursors
   /// 22 to 29 look for a row of another table that names the service, before it is deleted.
   /// </summary>
   public class tconser__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one wrapper per statement, in cursor-number order, so element i always wraps
      /// def[i]. UpdateCursor appears exactly at 16, 17, 18, 33, 34 and 35, the positions whose
      /// statements are INSERT, UPDATE or DELETE; every other position reads rows through
      /// ForEachCursor. A new array and new wrappers are made on each call, but all of them point
      /// at the one static def. Adding a statement means adding it to def, adding a wrapper at the
      /// same position and, if it returns rows, adding a case in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first: def starts null, and indexing it before the build would throw a
         // NullReferenceException.
         cursorDefinitions();
         // The array has 38 entries, one for each CursorDef in def. A wrapper missing or added
         // here shifts every later cursor number, so a number would reach the wrong statement.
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
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new UpdateCursor(def[33])
         ,new UpdateCursor(def[34])
         ,new UpdateCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
       };
      }

      /// <summary>
      /// Static, so every instance reads the same statements. Entry n holds the statement named
      /// T003F(n+2); for example, cursor 13 is T003F15 and cursor 36 is T003F38.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists first and then the statements that use them. It does the work
      /// only while def is still null.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls find def already set and return at once, so the lists below are built a
         // single time.
         if ( def == null )
         {
            // Each prm array lists the parameters of one statement as ParDef(name, type, length,
            // decimals). For example, Int32,6,0 is the service key and Decimal,5,2 is ConPoCaEx.
            // In the whole file, ConFchCon is the only parameter declared without Nullable=true.
            Object[] prmT003F2;
            // Used by cursor 0, which locks the date line it reads. The key has two parts: the
            // service and ConFchCon.
            prmT003F2 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ConFchCon",GXType.Int16,1,0)
            };
            // Same two-part key as prmT003F2, for cursor 1, which reads the same row without a
            // lock.
            Object[] prmT003F3;
            prmT003F3 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ConFchCon",GXType.Int16,1,0)
            };
            // The service key alone, for cursor 2. That cursor reads the whole SerEco row under an
            // update lock.
            Object[] prmT003F4;
            prmT003F4 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Same key for cursor 3, which reads the same row without the lock.
            Object[] prmT003F5;
            prmT003F5 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // GruSer is found by GruSerCon, the group column stored on the service row.
            Object[] prmT003F6;
            prmT003F6 = new Object[] {
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true}
            };
            // CenCosCod is the only Int64 key here, with a length of 12. getResults reads it back
            // with getLong in cursors 2, 3 and 8.
            Object[] prmT003F7;
            prmT003F7 = new Object[] {
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true}
            };
            // SubCosCod is an Int32 with a length of 7. It is wider than the six-digit service and
            // group keys.
            Object[] prmT003F8;
            prmT003F8 = new Object[] {
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true}
            };
            // Unlike the numeric keys above, the AreTes key is text, NChar of 20. getResults reads
            // the match back at the same length 20.
            Object[] prmT003F9;
            prmT003F9 = new Object[] {
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true}
            };
            // The key for cursor 8. That cursor reads the service together with the group, centre
            // and subcentre names in one joined query.
            Object[] prmT003F10;
            prmT003F10 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Cursors 9 to 12 repeat the four lookups of cursors 4 to 7 with identical SQL, each
            // under its own cursor number.
            Object[] prmT003F11;
            prmT003F11 = new Object[] {
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003F12;
            prmT003F12 = new Object[] {
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true}
            };
            Object[] prmT003F13;
            prmT003F13 = new Object[] {
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true}
            };
            Object[] prmT003F14;
            prmT003F14 = new Object[] {
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true}
            };
            // The same single key serves three probes. T003F15 compares it with "=", T003F16 with
            // ">" and T003F17 with "<".
            Object[] prmT003F15;
            prmT003F15 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Next-key probe. With services 10, 20 and 30 and @SerEcoCon = 20, TOP 1 over the
            // ascending order returns 30. Given 30, it returns no row.
            Object[] prmT003F16;
            prmT003F16 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Previous-key probe. The descending order makes TOP 1 the nearest smaller key: with
            // 10, 20 and 30 and @SerEcoCon = 20 it returns 10. Given 10, it returns no row.
            Object[] prmT003F17;
            prmT003F17 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // There are 66 parameters, in the order of the INSERT column list and of its VALUES.
            // That is also the column order of T003F4 and T003F5, so parameter k and result column
            // k are the same field. ConObsDes is declared VarChar of 2097152 and is read back with
            // getLongVarchar.
            Object[] prmT003F18;
            prmT003F18 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@SerEcoCod",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEcoNom",GXType.NChar,100,0){Nullable=true},
            new ParDef("@SerCtaIng",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerCtaCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerCtaPas",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerPerAca",GXType.Int32,5,0){Nullable=true},
            new ParDef("@ConValSer",GXType.Int32,8,0){Nullable=true},
            new ParDef("@SerPerPag",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConAnoTar",GXType.Int16,4,0){Nullable=true},
            new ParDef("@ConPeAnTa",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConCarFij",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConVlCaFi",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConGeInFc",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConPoCaEx",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@ConObsDes",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@ConIntMor",GXType.Int16,1,0){Nullable=true},
            new ParDef("@SerIntMor",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@SerTipInt",GXType.NChar,1,0){Nullable=true},
            new ParDef("@ConNoInRe",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConValPfc",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConCanExt",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConCanCuo",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConPorCfi",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@ConFchOpo",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConPrFcEx",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConPoRePr",GXType.Int16,3,0){Nullable=true},
            new ParDef("@ConVlRePr",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConSeFcEx",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConPoReSe",GXType.Int16,3,0){Nullable=true},
            new ParDef("@ConVlReSe",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConFchExt",GXType.Int32,5,0){Nullable=true},
            new ParDef("@ConNumCuo",GXType.Int16,3,0){Nullable=true},
            new ParDef("@ConTasInt",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@ConCuoIni",GXType.Decimal,12,2){Nullable=true},
            new ParDef("@ConMrDiIt",GXType.Decimal,6,3){Nullable=true},
            new ParDef("@ConMrMsIt",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@ConCtaCtp",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConGeInMd",GXType.Int16,1,0){Nullable=true},
            new ParDef("@SerCtaBec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntDms",GXType.Int16,1,0){Nullable=true},
            new ParDef("@SerPorIdm",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@SerGieFdP",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConSegFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConPagInt",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConTreFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConCuaFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConCinFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConProYec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstUno",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstDos",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstTre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConValFdo",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConNroDia",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConExcEve",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConEntDad",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConSerCio",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntPas",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntIng",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerNroCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@SerCodPSC",GXType.NChar,20,0){Nullable=true},
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true},
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true},
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true}
            };
            // The same 65 non-key fields in the same order, with SerEcoCon last because its only
            // occurrence is in the WHERE. The statement never assigns SerEcoCon, so an update
            // cannot move a row to another key.
            Object[] prmT003F19;
            prmT003F19 = new Object[] {
            new ParDef("@SerEcoCod",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEcoNom",GXType.NChar,100,0){Nullable=true},
            new ParDef("@SerCtaIng",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerCtaCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerCtaPas",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerPerAca",GXType.Int32,5,0){Nullable=true},
            new ParDef("@ConValSer",GXType.Int32,8,0){Nullable=true},
            new ParDef("@SerPerPag",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConAnoTar",GXType.Int16,4,0){Nullable=true},
            new ParDef("@ConPeAnTa",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConCarFij",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConVlCaFi",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConGeInFc",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConPoCaEx",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@ConObsDes",GXType.VarChar,2097152,0){Nullable=true},
            new ParDef("@ConIntMor",GXType.Int16,1,0){Nullable=true},
            new ParDef("@SerIntMor",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@SerTipInt",GXType.NChar,1,0){Nullable=true},
            new ParDef("@ConNoInRe",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConValPfc",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConCanExt",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConCanCuo",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConPorCfi",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@ConFchOpo",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConPrFcEx",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConPoRePr",GXType.Int16,3,0){Nullable=true},
            new ParDef("@ConVlRePr",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConSeFcEx",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConPoReSe",GXType.Int16,3,0){Nullable=true},
            new ParDef("@ConVlReSe",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConFchExt",GXType.Int32,5,0){Nullable=true},
            new ParDef("@ConNumCuo",GXType.Int16,3,0){Nullable=true},
            new ParDef("@ConTasInt",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@ConCuoIni",GXType.Decimal,12,2){Nullable=true},
            new ParDef("@ConMrDiIt",GXType.Decimal,6,3){Nullable=true},
            new ParDef("@ConMrMsIt",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@ConCtaCtp",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConGeInMd",GXType.Int16,1,0){Nullable=true},
            new ParDef("@SerCtaBec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntDms",GXType.Int16,1,0){Nullable=true},
            new ParDef("@SerPorIdm",GXType.Decimal,5,2){Nullable=true},
            new ParDef("@SerGieFdP",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConSegFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConPagInt",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConTreFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConCuaFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConCinFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConProYec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstUno",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstDos",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstTre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConValFdo",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConNroDia",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConExcEve",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConEntDad",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConSerCio",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntPas",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntIng",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerNroCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@SerCodPSC",GXType.NChar,20,0){Nullable=true},
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true},
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true},
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Deletes only the SerEco row. Its date lines in ConSer have their own delete,
            // T003F37, and the tables probed by cursors 22 to 29 are not touched here.
            Object[] prmT003F20;
            prmT003F20 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Same lookups as cursors 4 to 6 again, as cursors 19 to 21. getResults reads them
            // through the same cases.
            Object[] prmT003F21;
            prmT003F21 = new Object[] {
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003F22;
            prmT003F22 = new Object[] {
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true}
            };
            Object[] prmT003F23;
            prmT003F23 = new Object[] {
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true}
            };
            // The probes T003F24 to T003F31 all bind the service key as @SerEcoCon. The column it
            // is compared with differs per table: ComSerEco in Comision, FacSerCon in TFacGen,
            // SerEcoCon elsewhere.
            Object[] prmT003F24;
            prmT003F24 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003F25;
            prmT003F25 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003F26;
            prmT003F26 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003F27;
            prmT003F27 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003F28;
            prmT003F28 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003F29;
            prmT003F29 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003F30;
            prmT003F30 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003F31;
            prmT003F31 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Empty list: T003F32 has no WHERE and returns every service key in ascending order.
            Object[] prmT003F32;
            prmT003F32 = new Object[] {

            };
            // T003F33 uses the same filter as T003F3 and adds an ORDER BY on both key parts.
            Object[] prmT003F33;
            prmT003F33 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ConFchCon",GXType.Int16,1,0)
            };
            // T003F34 returns only the two key columns of a matching line. getResults reads them
            // as an int and a short.
            Object[] prmT003F34;
            prmT003F34 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ConFchCon",GXType.Int16,1,0)
            };
            // Follows the INSERT column list, so ConFchCon comes first and SerEcoCon last. Every
            // other ConSer statement binds SerEcoCon before ConFchCon.
            Object[] prmT003F35;
            prmT003F35 = new Object[] {
            new ParDef("@ConFchCon",GXType.Int16,1,0),
            new ParDef("@ConFchFc1",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConFchFc2",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConFchFc3",GXType.Date,8,0){Nullable=true},
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // The three dates being set come first, then the two key parts in the order the WHERE
            // names them.
            Object[] prmT003F36;
            prmT003F36 = new Object[] {
            new ParDef("@ConFchFc1",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConFchFc2",GXType.Date,8,0){Nullable=true},
            new ParDef("@ConFchFc3",GXType.Date,8,0){Nullable=true},
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ConFchCon",GXType.Int16,1,0)
            };
            // Identifies one line by both key parts. A service's other date lines are left alone.
            Object[] prmT003F37;
            prmT003F37 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@ConFchCon",GXType.Int16,1,0)
            };
            // The service key alone, so T003F38 returns every date line of the service in
            // ConFchCon order.
            Object[] prmT003F38;
            prmT003F38 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // A third copy of the AreTes lookup, as cursor 37, sharing getResults' case with
            // cursors 7 and 12.
            Object[] prmT003F39;
            prmT003F39 = new Object[] {
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true}
            };
            // Position in this array is the cursor number. T003F2 and T003F4 carry the SQL Server
            // hint WITH (UPDLOCK), which holds update locks on the rows read until the transaction
            // ends. T003F3 and T003F5 are the same queries without the hint. T003F10 uses LEFT
            // JOINs, so a service whose group, centre or subcentre has no match is still returned,
            // with those name columns NULL. The last constructor argument is true only for T003F15
            // to T003F17 and T003F24 to T003F31.
            def= new CursorDef[] {
                new CursorDef("T003F2", "SELECT [ConFchCon], [ConFchFc1], [ConFchFc2], [ConFchFc3], [SerEcoCon] FROM [ConSer] WITH (UPDLOCK) WHERE [SerEcoCon] = @SerEcoCon AND [ConFchCon] = @ConFchCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F3", "SELECT [ConFchCon], [ConFchFc1], [ConFchFc2], [ConFchFc3], [SerEcoCon] FROM [ConSer] WHERE [SerEcoCon] = @SerEcoCon AND [ConFchCon] = @ConFchCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F4", "SELECT [SerEcoCon], [SerEcoCod], [SerEcoNom], [SerCtaIng], [SerCtaCar], [SerCtaPas], [SerPerAca], [ConValSer], [SerPerPag], [ConAnoTar], [ConPeAnTa], [ConCarFij], [ConVlCaFi], [ConGeInFc], [ConPoCaEx], [ConObsDes], [ConIntMor], [SerIntMor], [SerTipInt], [ConNoInRe], [ConValPfc], [ConCanExt], [ConCanCuo], [ConPorCfi], [ConFchOpo], [ConPrFcEx], [ConPoRePr], [ConVlRePr], [ConSeFcEx], [ConPoReSe], [ConVlReSe], [ConFchExt], [ConNumCuo], [ConTasInt], [ConCuoIni], [ConMrDiIt], [ConMrMsIt], [ConCtaCtp], [ConGeInMd], [SerCtaBec], [SerIntDms], [SerPorIdm], [SerGieFdP], [ConSegFij], [ConPagInt], [ConTreFij], [ConCuaFij], [ConCinFij], [ConProYec], [SerEstUno], [SerEstDos], [SerEstTre], [ConValFdo], [ConNroDia], [ConExcEve], [ConEntDad], [ConSerCio], [SerIntCar], [SerIntPas], [SerIntIng], [SerNroCuo], [SerCodPSC], [GruSerCon], [CenCosCod], [SubCosCod], [AteCodAte] FROM [SerEco] WITH (UPDLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F5", "SELECT [SerEcoCon], [SerEcoCod], [SerEcoNom], [SerCtaIng], [SerCtaCar], [SerCtaPas], [SerPerAca], [ConValSer], [SerPerPag], [ConAnoTar], [ConPeAnTa], [ConCarFij], [ConVlCaFi], [ConGeInFc], [ConPoCaEx], [ConObsDes], [ConIntMor], [SerIntMor], [SerTipInt], [ConNoInRe], [ConValPfc], [ConCanExt], [ConCanCuo], [ConPorCfi], [ConFchOpo], [ConPrFcEx], [ConPoRePr], [ConVlRePr], [ConSeFcEx], [ConPoReSe], [ConVlReSe], [ConFchExt], [ConNumCuo], [ConTasInt], [ConCuoIni], [ConMrDiIt], [ConMrMsIt], [ConCtaCtp], [ConGeInMd], [SerCtaBec], [SerIntDms], [SerPorIdm], [SerGieFdP], [ConSegFij], [ConPagInt], [ConTreFij], [ConCuaFij], [ConCinFij], [ConProYec], [SerEstUno], [SerEstDos], [SerEstTre], [ConValFdo], [ConNroDia], [ConExcEve], [ConEntDad], [ConSerCio], [SerIntCar], [SerIntPas], [SerIntIng], [SerNroCuo], [SerCodPSC], [GruSerCon], [CenCosCod], [SubCosCod], [AteCodAte] FROM [SerEco] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F6", "SELECT [GruSerCod], [GruSerNom] FROM [GruSer] WHERE [GruSerCon] = @GruSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F7", "SELECT [CenCosNom] FROM [CenCos] WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F8", "SELECT [SubCosNom] FROM [SubCos] WHERE [SubCosCod] = @SubCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F9", "SELECT [AteCodAte] FROM [AreTes] WHERE [AteCodAte] = @AteCodAte ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F10", "SELECT TM1.[SerEcoCon], TM1.[SerEcoCod], TM1.[SerEcoNom], T2.[GruSerCod], T2.[GruSerNom], T3.[CenCosNom], T4.[SubCosNom], TM1.[SerCtaIng], TM1.[SerCtaCar], TM1.[SerCtaPas], TM1.[SerPerAca], TM1.[ConValSer], TM1.[SerPerPag], TM1.[ConAnoTar], TM1.[ConPeAnTa], TM1.[ConCarFij], TM1.[ConVlCaFi], TM1.[ConGeInFc], TM1.[ConPoCaEx], TM1.[ConObsDes], TM1.[ConIntMor], TM1.[SerIntMor], TM1.[SerTipInt], TM1.[ConNoInRe], TM1.[ConValPfc], TM1.[ConCanExt], TM1.[ConCanCuo], TM1.[ConPorCfi], TM1.[ConFchOpo], TM1.[ConPrFcEx], TM1.[ConPoRePr], TM1.[ConVlRePr], TM1.[ConSeFcEx], TM1.[ConPoReSe], TM1.[ConVlReSe], TM1.[ConFchExt], TM1.[ConNumCuo], TM1.[ConTasInt], TM1.[ConCuoIni], TM1.[ConMrDiIt], TM1.[ConMrMsIt], TM1.[ConCtaCtp], TM1.[ConGeInMd], TM1.[SerCtaBec], TM1.[SerIntDms], TM1.[SerPorIdm], TM1.[SerGieFdP], TM1.[ConSegFij], TM1.[ConPagInt], TM1.[ConTreFij], TM1.[ConCuaFij], TM1.[ConCinFij], TM1.[ConProYec], TM1.[SerEstUno], TM1.[SerEstDos], TM1.[SerEstTre], TM1.[ConValFdo], TM1.[ConNroDia], TM1.[ConExcEve], TM1.[ConEntDad], TM1.[ConSerCio], TM1.[SerIntCar], TM1.[SerIntPas], TM1.[SerIntIng], TM1.[SerNroCuo], TM1.[SerCodPSC], TM1.[GruSerCon], TM1.[CenCosCod], TM1.[SubCosCod], TM1.[AteCodAte] FROM ((([SerEco] TM1 LEFT JOIN [GruSer] T2 ON T2.[GruSerCon] = TM1.[GruSerCon]) LEFT JOIN [CenCos] T3 ON T3.[CenCosCod] = TM1.[CenCosCod]) LEFT JOIN [SubCos] T4 ON T4.[SubCosCod] = TM1.[SubCosCod]) WHERE TM1.[SerEcoCon] = @SerEcoCon ORDER BY TM1.[SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F11", "SELECT [GruSerCod], [GruSerNom] FROM [GruSer] WHERE [GruSerCon] = @GruSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F12", "SELECT [CenCosNom] FROM [CenCos] WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F13", "SELECT [SubCosNom] FROM [SubCos] WHERE [SubCosCod] = @SubCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F14", "SELECT [AteCodAte] FROM [AreTes] WHERE [AteCodAte] = @AteCodAte ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F15", "SELECT [SerEcoCon] FROM [SerEco] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F15,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F16", "SELECT TOP 1 [SerEcoCon] FROM [SerEco] WHERE ( [SerEcoCon] > @SerEcoCon) ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F17", "SELECT TOP 1 [SerEcoCon] FROM [SerEco] WHERE ( [SerEcoCon] < @SerEcoCon) ORDER BY [SerEcoCon] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F18", "INSERT INTO [SerEco]([SerEcoCon], [SerEcoCod], [SerEcoNom], [SerCtaIng], [SerCtaCar], [SerCtaPas], [SerPerAca], [ConValSer], [SerPerPag], [ConAnoTar], [ConPeAnTa], [ConCarFij], [ConVlCaFi], [ConGeInFc], [ConPoCaEx], [ConObsDes], [ConIntMor], [SerIntMor], [SerTipInt], [ConNoInRe], [ConValPfc], [ConCanExt], [ConCanCuo], [ConPorCfi], [ConFchOpo], [ConPrFcEx], [ConPoRePr], [ConVlRePr], [ConSeFcEx], [ConPoReSe], [ConVlReSe], [ConFchExt], [ConNumCuo], [ConTasInt], [ConCuoIni], [ConMrDiIt], [ConMrMsIt], [ConCtaCtp], [ConGeInMd], [SerCtaBec], [SerIntDms], [SerPorIdm], [SerGieFdP], [ConSegFij], [ConPagInt], [ConTreFij], [ConCuaFij], [ConCinFij], [ConProYec], [SerEstUno], [SerEstDos], [SerEstTre], [ConValFdo], [ConNroDia], [ConExcEve], [ConEntDad], [ConSerCio], [SerIntCar], [SerIntPas], [SerIntIng], [SerNroCuo], [SerCodPSC], [GruSerCon], [CenCosCod], [SubCosCod], [AteCodAte]) VALUES(@SerEcoCon, @SerEcoCod, @SerEcoNom, @SerCtaIng, @SerCtaCar, @SerCtaPas, @SerPerAca, @ConValSer, @SerPerPag, @ConAnoTar, @ConPeAnTa, @ConCarFij, @ConVlCaFi, @ConGeInFc, @ConPoCaEx, @ConObsDes, @ConIntMor, @SerIntMor, @SerTipInt, @ConNoInRe, @ConValPfc, @ConCanExt, @ConCanCuo, @ConPorCfi, @ConFchOpo, @ConPrFcEx, @ConPoRePr, @ConVlRePr, @ConSeFcEx, @ConPoReSe, @ConVlReSe, @ConFchExt, @ConNumCuo, @ConTasInt, @ConCuoIni, @ConMrDiIt, @ConMrMsIt, @ConCtaCtp, @ConGeInMd, @SerCtaBec, @SerIntDms, @SerPorIdm, @SerGieFdP, @ConSegFij, @ConPagInt, @ConTreFij, @ConCuaFij, @ConCinFij, @ConProYec, @SerEstUno, @SerEstDos, @SerEstTre, @ConValFdo, @ConNroDia, @ConExcEve, @ConEntDad, @ConSerCio, @SerIntCar, @SerIntPas, @SerIntIng, @SerNroCuo, @SerCodPSC, @GruSerCon, @CenCosCod, @SubCosCod, @AteCodAte)", GxErrorMask.GX_NOMASK,prmT003F18)
               ,new CursorDef("T003F19", "UPDATE [SerEco] SET [SerEcoCod]=@SerEcoCod, [SerEcoNom]=@SerEcoNom, [SerCtaIng]=@SerCtaIng, [SerCtaCar]=@SerCtaCar, [SerCtaPas]=@SerCtaPas, [SerPerAca]=@SerPerAca, [ConValSer]=@ConValSer, [SerPerPag]=@SerPerPag, [ConAnoTar]=@ConAnoTar, [ConPeAnTa]=@ConPeAnTa, [ConCarFij]=@ConCarFij, [ConVlCaFi]=@ConVlCaFi, [ConGeInFc]=@ConGeInFc, [ConPoCaEx]=@ConPoCaEx, [ConObsDes]=@ConObsDes, [ConIntMor]=@ConIntMor, [SerIntMor]=@SerIntMor, [SerTipInt]=@SerTipInt, [ConNoInRe]=@ConNoInRe, [ConValPfc]=@ConValPfc, [ConCanExt]=@ConCanExt, [ConCanCuo]=@ConCanCuo, [ConPorCfi]=@ConPorCfi, [ConFchOpo]=@ConFchOpo, [ConPrFcEx]=@ConPrFcEx, [ConPoRePr]=@ConPoRePr, [ConVlRePr]=@ConVlRePr, [ConSeFcEx]=@ConSeFcEx, [ConPoReSe]=@ConPoReSe, [ConVlReSe]=@ConVlReSe, [ConFchExt]=@ConFchExt, [ConNumCuo]=@ConNumCuo, [ConTasInt]=@ConTasInt, [ConCuoIni]=@ConCuoIni, [ConMrDiIt]=@ConMrDiIt, [ConMrMsIt]=@ConMrMsIt, [ConCtaCtp]=@ConCtaCtp, [ConGeInMd]=@ConGeInMd, [SerCtaBec]=@SerCtaBec, [SerIntDms]=@SerIntDms, [SerPorIdm]=@SerPorIdm, [SerGieFdP]=@SerGieFdP, [ConSegFij]=@ConSegFij, [ConPagInt]=@ConPagInt, [ConTreFij]=@ConTreFij, [ConCuaFij]=@ConCuaFij, [ConCinFij]=@ConCinFij, [ConProYec]=@ConProYec, [SerEstUno]=@SerEstUno, [SerEstDos]=@SerEstDos, [SerEstTre]=@SerEstTre, [ConValFdo]=@ConValFdo, [ConNroDia]=@ConNroDia, [ConExcEve]=@ConExcEve, [ConEntDad]=@ConEntDad, [ConSerCio]=@ConSerCio, [SerIntCar]=@SerIntCar, [SerIntPas]=@SerIntPas, [SerIntIng]=@SerIntIng, [SerNroCuo]=@SerNroCuo, [SerCodPSC]=@SerCodPSC, [GruSerCon]=@GruSerCon, [CenCosCod]=@CenCosCod, [SubCosCod]=@SubCosCod, [AteCodAte]=@AteCodAte  WHERE [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmT003F19)
               ,new CursorDef("T003F20", "DELETE FROM [SerEco]  WHERE [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmT003F20)
               ,new CursorDef("T003F21", "SELECT [GruSerCod], [GruSerNom] FROM [GruSer] WHERE [GruSerCon] = @GruSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F22", "SELECT [CenCosNom] FROM [CenCos] WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F23", "SELECT [SubCosNom] FROM [SubCos] WHERE [SubCosCod] = @SubCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F24", "SELECT TOP 1 [ComSerEco], [ComCargoV] FROM [Comision] WHERE [ComSerEco] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F25", "SELECT TOP 1 [FacNroFac], [FacCodSed], [FacSerCon] FROM [TFacGen] WHERE [FacSerCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F25,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F26", "SELECT TOP 1 [EveConSer] FROM [EveSer] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F26,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F27", "SELECT TOP 1 [DesSerCon] FROM [DesSer] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F27,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F28", "SELECT TOP 1 [MogCodMog], [SerEcoCon] FROM [TarGra] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F28,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F29", "SELECT TOP 1 [SerEcoCon], [MaGCodGru], [PeaCodPea] FROM [SerXGrupo] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F29,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F30", "SELECT TOP 1 [IfsCodigo], [SerEcoCon] FROM [SERASO] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F30,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F31", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F31,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003F32", "SELECT [SerEcoCon] FROM [SerEco] ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F32,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F33", "SELECT [ConFchCon], [ConFchFc1], [ConFchFc2], [ConFchFc3], [SerEcoCon] FROM [ConSer] WHERE [SerEcoCon] = @SerEcoCon and [ConFchCon] = @ConFchCon ORDER BY [SerEcoCon], [ConFchCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F33,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F34", "SELECT [SerEcoCon], [ConFchCon] FROM [ConSer] WHERE [SerEcoCon] = @SerEcoCon AND [ConFchCon] = @ConFchCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F34,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F35", "INSERT INTO [ConSer]([ConFchCon], [ConFchFc1], [ConFchFc2], [ConFchFc3], [SerEcoCon]) VALUES(@ConFchCon, @ConFchFc1, @ConFchFc2, @ConFchFc3, @SerEcoCon)", GxErrorMask.GX_NOMASK,prmT003F35)
               ,new CursorDef("T003F36", "UPDATE [ConSer] SET [ConFchFc1]=@ConFchFc1, [ConFchFc2]=@ConFchFc2, [ConFchFc3]=@ConFchFc3  WHERE [SerEcoCon] = @SerEcoCon AND [ConFchCon] = @ConFchCon", GxErrorMask.GX_NOMASK,prmT003F36)
               ,new CursorDef("T003F37", "DELETE FROM [ConSer]  WHERE [SerEcoCon] = @SerEcoCon AND [ConFchCon] = @ConFchCon", GxErrorMask.GX_NOMASK,prmT003F37)
               ,new CursorDef("T003F38", "SELECT [SerEcoCon], [ConFchCon] FROM [ConSer] WHERE [SerEcoCon] = @SerEcoCon ORDER BY [SerEcoCon], [ConFchCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F38,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003F39", "SELECT [AteCodAte] FROM [AreTes] WHERE [AteCodAte] = @AteCodAte ",true, GxErrorMask.GX_NOMASK, false, this,prmT003F39,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Result columns are numbered from 1
      /// and buf slots from 0. Each slot is a one-element array of the expected type and is written
      /// at [0]. A slot of another type makes the cast throw InvalidCastException. A nullable
      /// column is followed by a bool slot that receives wasNull for that column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors with the same column list share a case. The write cursors 16 to 18 and 33 to 35
         // match no case, so buf is returned unchanged.
         switch ( cursor )
         {
               // Layout for T003F2, T003F3 and T003F33. buf[0] is ConFchCon, a short with no null
               // flag. buf[1] to buf[6] are the three dates, each followed by its flag. buf[7] is
               // SerEcoCon.
               case 0 :
               case 1 :
               // Cursor 31, T003F33, differs from cursors 0 and 1 only by its ORDER BY, so the
               // layout is the same.
               case 31 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  // ConFchCon and SerEcoCon are the key of the line and are read without flags.
                  return;
               // Full SerEco row from T003F4 or T003F5: 66 columns into 131 slots. Column 1,
               // SerEcoCon, goes to buf[0] with no flag. Any later column k goes to buf[2k-3],
               // with its flag at buf[2k-2]. For example, column 16, ConObsDes, lands in buf[29]
               // with its flag in buf[30], and column 66, AteCodAte, lands in buf[129] and
               // buf[130].
               case 2 :
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getLongVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 1) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((DateTime[]) buf[47])[0] = rslt.getGXDate(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((short[]) buf[57])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((short[]) buf[63])[0] = rslt.getShort(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((decimal[]) buf[65])[0] = rslt.getDecimal(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 20) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((short[]) buf[75])[0] = rslt.getShort(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 20) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((int[]) buf[85])[0] = rslt.getInt(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((short[]) buf[87])[0] = rslt.getShort(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((int[]) buf[89])[0] = rslt.getInt(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((int[]) buf[91])[0] = rslt.getInt(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getString(49, 20) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getString(50, 20) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getString(51, 20) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getString(52, 20) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((int[]) buf[103])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((short[]) buf[107])[0] = rslt.getShort(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getString(56, 20) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getString(57, 20) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getString(58, 20) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getString(59, 20) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getString(60, 20) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((short[]) buf[119])[0] = rslt.getShort(61) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getString(62, 20) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((int[]) buf[123])[0] = rslt.getInt(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((long[]) buf[125])[0] = rslt.getLong(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((int[]) buf[127])[0] = rslt.getInt(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getString(66, 20) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  // Text fields are read with getString at the length of their parameter: 20 for
                  // most codes, 100 for SerEcoNom and 1 for SerTipInt.
                  return;
               // Group lookup for T003F6, T003F11 and T003F21. GruSerCod is read at length 20 into
               // buf[0] with its flag in buf[1], and GruSerNom at length 40 into buf[2] with its
               // flag in buf[3].
               case 4 :
               case 9 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // One name at length 40 with its flag. Cursors 5, 10 and 20 read CenCosNom, and
               // cursors 6, 11 and 21 read SubCosNom.
               case 5 :
               case 6 :
               case 10 :
               case 11 :
               case 20 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // The AreTes probes fill a single slot with no null flag. The value read equals the
               // key searched for, so finding a row is the result.
               case 7 :
               case 12 :
               case 37 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  return;
               // Joined row from T003F10: 70 columns into 139 slots, with the same rule as cursors
               // 2 and 3 (column k ≥ 2 at buf[2k-3], flag at buf[2k-2]). GruSerCod, GruSerNom,
               // CenCosNom and SubCosNom fill columns 4 to 7, the NULL-able side of the LEFT
               // JOINs. Every later SerEco field therefore sits 8 slots further on than in cursors
               // 2 and 3. For example, SerCtaIng is buf[5] there but buf[13] here, and AteCodAte
               // ends at buf[137] with its flag in buf[138].
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getLongVarchar(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((decimal[]) buf[41])[0] = rslt.getDecimal(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 1) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((DateTime[]) buf[55])[0] = rslt.getGXDate(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((int[]) buf[67])[0] = rslt.getInt(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((short[]) buf[71])[0] = rslt.getShort(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 20) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((short[]) buf[83])[0] = rslt.getShort(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 20) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((short[]) buf[87])[0] = rslt.getShort(45) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((decimal[]) buf[89])[0] = rslt.getDecimal(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((short[]) buf[91])[0] = rslt.getShort(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((short[]) buf[95])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((int[]) buf[97])[0] = rslt.getInt(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((int[]) buf[99])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((int[]) buf[101])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getString(53, 20) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((string[]) buf[105])[0] = rslt.getString(54, 20) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((string[]) buf[107])[0] = rslt.getString(55, 20) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((string[]) buf[109])[0] = rslt.getString(56, 20) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((int[]) buf[111])[0] = rslt.getInt(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((short[]) buf[113])[0] = rslt.getShort(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((short[]) buf[115])[0] = rslt.getShort(59) ;
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((string[]) buf[117])[0] = rslt.getString(60, 20) ;
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((string[]) buf[119])[0] = rslt.getString(61, 20) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((string[]) buf[121])[0] = rslt.getString(62, 20) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((string[]) buf[123])[0] = rslt.getString(63, 20) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((string[]) buf[125])[0] = rslt.getString(64, 20) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((short[]) buf[127])[0] = rslt.getShort(65) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getString(66, 20) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((int[]) buf[131])[0] = rslt.getInt(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((long[]) buf[133])[0] = rslt.getLong(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((int[]) buf[135])[0] = rslt.getInt(69) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((string[]) buf[137])[0] = rslt.getString(70, 20) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  // The fields from SerCtaIng on keep the order of cursors 2 and 3, so only their
                  // slot numbers move.
                  return;
               // One int and no flag. That is SerEcoCon for the probes 13 to 15 and for the full
               // scan 30. For the EveSer probe 24 it is EveConSer, and for the DesSer probe 25 it
               // is DesSerCon.
               case 13 :
               case 14 :
               case 15 :
               case 24 :
               case 25 :
               case 30 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // An int followed by a short. For cursor 22 these are ComSerEco and ComCargoV from
               // Comision. For cursors 32 and 36 they are SerEcoCon and ConFchCon.
               case 22 :
               case 32 :
               case 36 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // TFacGen probe: FacNroFac, FacCodSed and FacSerCon, all read as ints in the
               // select's order.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // TarGra probe: MogCodMog as text of length 12, then SerEcoCon.
               case 26 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // SerXGrupo probe: SerEcoCon, then MaGCodGru as text of length 10, then PeaCodPea
               // as an int.
               case 27 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // SERASO and AluSer probes: IfsCodigo or PerConPer, then SerEcoCon. Both are read
               // as ints with no flags.
               case 28 :
               case 29 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  // The switch has no default, so a cursor number with no case, written or out of
                  // range, leaves buf as the caller passed it.
                  return;
         }
      }

   }

}
