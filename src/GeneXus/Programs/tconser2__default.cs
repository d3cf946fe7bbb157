/*
 * Holds, in T-SQL, the 36 statements that tconser2 runs against SerEco and the tables around it,
 * and copies each fetched row into that screen's buffers. getCursors wraps a static CursorDef
 * array in cursor objects, and cursorDefinitions fills that array on first use, so cursor n always
 * runs def[n]. Each CursorDef pairs a statement with a ParDef list that follows the order of the
 * placeholders in its SQL text. getResults takes the same cursor number and writes each column of
 * the current row into element 0 of the buffer at the matching index, followed by a null flag
 * where the column can be null.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen that
   /// changes the financial services of a group (tconser2). A service SerEco is keyed by SerEcoCon
   /// and belongs to a group GruSer (GruSerCon, the group the caller's link names); its cost centre
   /// CenCos, subcentre SubCos and area AreTes are read by their keys. The cursor numbers are those
   /// tconser2 passes to pr_default: T003G2 is cursor 0, T003G37 cursor 35 (T003G15-17 are the
   /// insert, update and delete of SerEco); each cursor reads the columns of the buffers tconser2
   /// gives it, in that order, and takes each nullable value after its null flag. Cursors 18 to 26
   /// look for a row of another table that names the service, before it is deleted; cursors 28 to
   /// 34 are the lists of periods, groups, cost centres, subcentres and areas.
   /// </summary>
   public class tconser2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new Cursor array on every call, but every call wraps the same shared def entries,
      /// so position i here, def[i] and case i of getResults must all name the same statement.
      /// Inserting a statement in the middle would shift every later cursor number, including those
      /// tconser2 passes and those in the switch below. Positions 13 to 15 are UpdateCursor because
      /// their statements are the INSERT, UPDATE and DELETE of SerEco and return no rows; every
      /// other position is a ForEachCursor, which reads rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run before the array below is built, because each constructor reads an element
         // of def; after the first call it returns at once since def is already set.
         cursorDefinitions();
         // The array is created as Cursor[] and returned as ICursor[], which C# allows through
         // reference array covariance.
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
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
       };
      }

      /// <summary>
      /// Static, so it is filled once and then shared by every instance of this helper; element i
      /// is the statement of cursor i, with T003Gn at index n-2.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def on the first call only: it first builds one parameter array per statement and
      /// then the 36 CursorDef objects that join each statement name and SQL text to its
      /// parameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Null only until the first call has finished; after that the whole block is skipped and
         // the same definitions are reused.
         if ( def == null )
         {
            // Parameters of T003G2, which reads the full SerEco row with the UPDLOCK table hint:
            // the row stays under an update lock until the transaction ends, so another session
            // that writes it, or reads it with the same hint, waits until then. The key @SerEcoCon
            // is an Int32 declared with 6 digits and no decimals, as in every statement here, and
            // like every parameter in this class it is marked Nullable.
            Object[] prmT003G2;
            prmT003G2 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G3, the same read as T003G2 without the hint; both return the same
            // 69 columns in the same order, which is why getResults reads cursors 0 and 1 in one
            // case.
            Object[] prmT003G3;
            prmT003G3 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G4, which fetches GruSerCod and GruSerNom of the group named by
            // @GruSerCon; an empty result means no GruSer row has that key.
            Object[] prmT003G4;
            prmT003G4 = new Object[] {
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G5, the CenCosNom lookup. CenCosCod is an Int64 of 12 digits, the
            // only 64-bit key in these statements, and every cursor that returns it reads it back
            // with getLong.
            Object[] prmT003G5;
            prmT003G5 = new Object[] {
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true}
            };
            // Parameters of T003G6, the SubCosNom lookup; SubCosCod is an Int32 declared with 7
            // digits.
            Object[] prmT003G6;
            prmT003G6 = new Object[] {
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true}
            };
            // Parameters of T003G7, which selects from AreTes the very AteCodAte it is given, so a
            // returned row only proves that the key exists. AteCodAte is an NChar of 20, the only
            // character key among these lookups.
            Object[] prmT003G7;
            prmT003G7 = new Object[] {
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true}
            };
            // Parameters of T003G8, which reads the service through LEFT JOINs to GruSer, CenCos
            // and SubCos, so the row still comes back when one of those rows is missing, with the
            // joined columns null. It filters on both @SerEcoCon and @GruSerCon, so a key that
            // exists only under another group returns no row. AreTes is not joined; its key is
            // checked only by T003G7, T003G11 and T003G37.
            Object[] prmT003G8;
            prmT003G8 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G9; T003G9, T003G10 and T003G11 repeat the SQL of T003G5, T003G6
            // and T003G7 exactly, under cursor numbers 7 to 9, so the caller can run those lookups
            // from a separate cursor.
            Object[] prmT003G9;
            prmT003G9 = new Object[] {
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true}
            };
            Object[] prmT003G10;
            prmT003G10 = new Object[] {
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true}
            };
            Object[] prmT003G11;
            prmT003G11 = new Object[] {
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true}
            };
            // Parameters of T003G12, which returns only SerEcoCon and filters on it alone,
            // whatever the group, so a returned row means the key is already used somewhere in
            // SerEco.
            Object[] prmT003G12;
            prmT003G12 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G13, which finds the next service of the same group: the smallest
            // key above @SerEcoCon, through TOP 1 with ascending order. If group 5 holds keys 10,
            // 20 and 30, a call with 20 returns 30 and a call with 30 returns nothing.
            Object[] prmT003G13;
            prmT003G13 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G14, the mirror of T003G13 with < and DESC: in the same group, 20
            // returns 10 and 10 returns nothing. Both lists give the key before the group, the
            // order in which their placeholders appear.
            Object[] prmT003G14;
            prmT003G14 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true},
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G15, the INSERT: sixty-nine entries in the order of its column
            // list, GruSerCon first and SerEcoCon second, so the new key comes from the caller and
            // not from the table. Types and sizes follow the columns that cursors 0 and 1 read
            // back: ConObsDes is a VarChar of 2097152, dates are Date 8, and decimals carry their
            // scale, as ConMrDiIt with 6 digits and 3 decimals. A new column has to be added here,
            // in both lists of the INSERT, and in every reader below.
            Object[] prmT003G15;
            prmT003G15 = new Object[] {
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true},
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
            new ParDef("@SerEstUno",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstDos",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstTre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConValFdo",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConNroDia",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConExcEve",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConSegFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConPagInt",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConTreFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConCuaFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConCinFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConProYec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConEntDad",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConSerCio",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntIng",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntPas",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerRepCri",GXType.Int16,1,0){Nullable=true},
            new ParDef("@SerNroCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@SerrecPer",GXType.Int32,8,0){Nullable=true},
            new ParDef("@SerCodPSC",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerImpRet",GXType.Decimal,7,2){Nullable=true},
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true},
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true},
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true}
            };
            // Parameters of T003G16, the UPDATE: the insert's list with SerEcoCon moved to the
            // end, because in that statement the key appears only in the WHERE clause, after all
            // the SET placeholders. The key itself is never rewritten, while GruSerCon is, so an
            // update can move a service into another group.
            Object[] prmT003G16;
            prmT003G16 = new Object[] {
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true},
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
            new ParDef("@SerEstUno",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstDos",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEstTre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConValFdo",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConNroDia",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConExcEve",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConSegFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConPagInt",GXType.Int16,1,0){Nullable=true},
            new ParDef("@ConTreFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConCuaFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConCinFij",GXType.Int32,8,0){Nullable=true},
            new ParDef("@ConProYec",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConEntDad",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ConSerCio",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntCar",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntIng",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerIntPas",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerRepCri",GXType.Int16,1,0){Nullable=true},
            new ParDef("@SerNroCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@SerrecPer",GXType.Int32,8,0){Nullable=true},
            new ParDef("@SerCodPSC",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerImpRet",GXType.Decimal,7,2){Nullable=true},
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true},
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true},
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true},
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G17, which deletes by key alone, without looking at the group;
            // rows of other tables that still name the key are not touched by this statement.
            Object[] prmT003G17;
            prmT003G17 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G18, and below of T003G19, which repeat the CenCos and SubCos name
            // lookups of T003G5 and T003G6 under cursor numbers 16 and 17.
            Object[] prmT003G18;
            prmT003G18 = new Object[] {
            new ParDef("@CenCosCod",GXType.Int64,12,0){Nullable=true}
            };
            Object[] prmT003G19;
            prmT003G19 = new Object[] {
            new ParDef("@SubCosCod",GXType.Int32,7,0){Nullable=true}
            };
            // Parameters of the nine reference checks T003G20 to T003G28, run as cursors 18 to 26.
            // Each is a TOP 1 query, so it returns at most one row, and a row means some row of
            // that table still names the service. Each passes the key as @SerEcoCon even where the
            // other table names the column differently.
            Object[] prmT003G20;
            prmT003G20 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G21; TFacGen keeps the service key in FacSerCon and returns
            // FacNroFac, FacCodSed and FacSerCon.
            Object[] prmT003G21;
            prmT003G21 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G22 on EveSer; T003G23 on DesSer, T003G24 on TarGra and T003G25 on
            // SerXGrupo follow with the same single key.
            Object[] prmT003G22;
            prmT003G22 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003G23;
            prmT003G23 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003G24;
            prmT003G24 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003G25;
            prmT003G25 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G26 on SERASO, T003G27 on ConSer and T003G28 on AluSer, which all
            // match their own SerEcoCon column.
            Object[] prmT003G26;
            prmT003G26 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003G27;
            prmT003G27 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT003G28;
            prmT003G28 = new Object[] {
            new ParDef("@SerEcoCon",GXType.Int32,6,0){Nullable=true}
            };
            // Parameters of T003G29, which lists every service key of one group in ascending
            // order; unlike T003G13 and T003G14 it returns all of them and not just one.
            Object[] prmT003G29;
            prmT003G29 = new Object[] {
            new ParDef("@GruSerCon",GXType.Int32,6,0){Nullable=true}
            };
            // T003G30 to T003G36 have no WHERE clause and thus no placeholders, so their parameter
            // arrays are empty but not null.
            Object[] prmT003G30;
            prmT003G30 = new Object[] {

            };
            // T003G31 and T003G35 run the same GruSer list ordered by GruSerNom, as T003G30 and
            // T003G36 run the same Periodo list ordered by PeaCodPea; each copy has its own cursor
            // number.
            Object[] prmT003G31;
            prmT003G31 = new Object[] {

            };
            Object[] prmT003G32;
            prmT003G32 = new Object[] {

            };
            // T003G32 and T003G33 list CenCos and SubCos ordered by name, not by key, and T003G34
            // lists AreTes ordered by AteDesAte.
            Object[] prmT003G33;
            prmT003G33 = new Object[] {

            };
            Object[] prmT003G34;
            prmT003G34 = new Object[] {

            };
            Object[] prmT003G35;
            prmT003G35 = new Object[] {

            };
            Object[] prmT003G36;
            prmT003G36 = new Object[] {

            };
            // Parameters of T003G37, a third copy of the AreTes key check of T003G7, run as cursor
            // 35.
            Object[] prmT003G37;
            prmT003G37 = new Object[] {
            new ParDef("@AteCodAte",GXType.NChar,20,0){Nullable=true}
            };
            // The order of this array is the cursor numbering, T003G2 at index 0 through T003G37
            // at index 35. The reading statements pass 1 after their parameter array for the
            // single-row lookups, including T003G13 and T003G14, and 100 for T003G8 and the lists
            // T003G29 to T003G36. The INSERT, UPDATE and DELETE use the shorter constructor that
            // takes only the SQL, the error mask and the parameters.
            def= new CursorDef[] {
                new CursorDef("T003G2", "SELECT [GruSerCon], [SerEcoCon], [SerEcoCod], [SerEcoNom], [SerCtaIng], [SerCtaCar], [SerCtaPas], [SerPerAca], [ConValSer], [SerPerPag], [ConAnoTar], [ConPeAnTa], [ConCarFij], [ConVlCaFi], [ConGeInFc], [ConPoCaEx], [ConObsDes], [ConIntMor], [SerIntMor], [SerTipInt], [ConNoInRe], [ConValPfc], [ConCanExt], [ConCanCuo], [ConPorCfi], [ConFchOpo], [ConPrFcEx], [ConPoRePr], [ConVlRePr], [ConSeFcEx], [ConPoReSe], [ConVlReSe], [ConFchExt], [ConNumCuo], [ConTasInt], [ConCuoIni], [ConMrDiIt], [ConMrMsIt], [ConCtaCtp], [ConGeInMd], [SerCtaBec], [SerIntDms], [SerPorIdm], [SerGieFdP], [SerEstUno], [SerEstDos], [SerEstTre], [ConValFdo], [ConNroDia], [ConExcEve], [ConSegFij], [ConPagInt], [ConTreFij], [ConCuaFij], [ConCinFij], [ConProYec], [ConEntDad], [ConSerCio], [SerIntCar], [SerIntIng], [SerIntPas], [SerRepCri], [SerNroCuo], [SerrecPer], [SerCodPSC], [SerImpRet], [CenCosCod], [SubCosCod], [AteCodAte] FROM [SerEco] WITH (UPDLOCK) WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G3", "SELECT [GruSerCon], [SerEcoCon], [SerEcoCod], [SerEcoNom], [SerCtaIng], [SerCtaCar], [SerCtaPas], [SerPerAca], [ConValSer], [SerPerPag], [ConAnoTar], [ConPeAnTa], [ConCarFij], [ConVlCaFi], [ConGeInFc], [ConPoCaEx], [ConObsDes], [ConIntMor], [SerIntMor], [SerTipInt], [ConNoInRe], [ConValPfc], [ConCanExt], [ConCanCuo], [ConPorCfi], [ConFchOpo], [ConPrFcEx], [ConPoRePr], [ConVlRePr], [ConSeFcEx], [ConPoReSe], [ConVlReSe], [ConFchExt], [ConNumCuo], [ConTasInt], [ConCuoIni], [ConMrDiIt], [ConMrMsIt], [ConCtaCtp], [ConGeInMd], [SerCtaBec], [SerIntDms], [SerPorIdm], [SerGieFdP], [SerEstUno], [SerEstDos], [SerEstTre], [ConValFdo], [ConNroDia], [ConExcEve], [ConSegFij], [ConPagInt], [ConTreFij], [ConCuaFij], [ConCinFij], [ConProYec], [ConEntDad], [ConSerCio], [SerIntCar], [SerIntIng], [SerIntPas], [SerRepCri], [SerNroCuo], [SerrecPer], [SerCodPSC], [SerImpRet], [CenCosCod], [SubCosCod], [AteCodAte] FROM [SerEco] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G4", "SELECT [GruSerCod], [GruSerNom] FROM [GruSer] WHERE [GruSerCon] = @GruSerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G5", "SELECT [CenCosNom] FROM [CenCos] WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G6", "SELECT [SubCosNom] FROM [SubCos] WHERE [SubCosCod] = @SubCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G7", "SELECT [AteCodAte] FROM [AreTes] WHERE [AteCodAte] = @AteCodAte ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G8", "SELECT TM1.[GruSerCon], TM1.[SerEcoCon], TM1.[SerEcoCod], TM1.[SerEcoNom], T2.[GruSerCod], T2.[GruSerNom], T3.[CenCosNom], T4.[SubCosNom], TM1.[SerCtaIng], TM1.[SerCtaCar], TM1.[SerCtaPas], TM1.[SerPerAca], TM1.[ConValSer], TM1.[SerPerPag], TM1.[ConAnoTar], TM1.[ConPeAnTa], TM1.[ConCarFij], TM1.[ConVlCaFi], TM1.[ConGeInFc], TM1.[ConPoCaEx], TM1.[ConObsDes], TM1.[ConIntMor], TM1.[SerIntMor], TM1.[SerTipInt], TM1.[ConNoInRe], TM1.[ConValPfc], TM1.[ConCanExt], TM1.[ConCanCuo], TM1.[ConPorCfi], TM1.[ConFchOpo], TM1.[ConPrFcEx], TM1.[ConPoRePr], TM1.[ConVlRePr], TM1.[ConSeFcEx], TM1.[ConPoReSe], TM1.[ConVlReSe], TM1.[ConFchExt], TM1.[ConNumCuo], TM1.[ConTasInt], TM1.[ConCuoIni], TM1.[ConMrDiIt], TM1.[ConMrMsIt], TM1.[ConCtaCtp], TM1.[ConGeInMd], TM1.[SerCtaBec], TM1.[SerIntDms], TM1.[SerPorIdm], TM1.[SerGieFdP], TM1.[SerEstUno], TM1.[SerEstDos], TM1.[SerEstTre], TM1.[ConValFdo], TM1.[ConNroDia], TM1.[ConExcEve], TM1.[ConSegFij], TM1.[ConPagInt], TM1.[ConTreFij], TM1.[ConCuaFij], TM1.[ConCinFij], TM1.[ConProYec], TM1.[ConEntDad], TM1.[ConSerCio], TM1.[SerIntCar], TM1.[SerIntIng], TM1.[SerIntPas], TM1.[SerRepCri], TM1.[SerNroCuo], TM1.[SerrecPer], TM1.[SerCodPSC], TM1.[SerImpRet], TM1.[CenCosCod], TM1.[SubCosCod], TM1.[AteCodAte] FROM ((([SerEco] TM1 LEFT JOIN [GruSer] T2 ON T2.[GruSerCon] = TM1.[GruSerCon]) LEFT JOIN [CenCos] T3 ON T3.[CenCosCod] = TM1.[CenCosCod]) LEFT JOIN [SubCos] T4 ON T4.[SubCosCod] = TM1.[SubCosCod]) WHERE TM1.[SerEcoCon] = @SerEcoCon and TM1.[GruSerCon] = @GruSerCon ORDER BY TM1.[SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G9", "SELECT [CenCosNom] FROM [CenCos] WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G10", "SELECT [SubCosNom] FROM [SubCos] WHERE [SubCosCod] = @SubCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G11", "SELECT [AteCodAte] FROM [AreTes] WHERE [AteCodAte] = @AteCodAte ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G12", "SELECT [SerEcoCon] FROM [SerEco] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G13", "SELECT TOP 1 [SerEcoCon], [GruSerCon] FROM [SerEco] WHERE ( [SerEcoCon] > @SerEcoCon) and [GruSerCon] = @GruSerCon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G13,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G14", "SELECT TOP 1 [SerEcoCon], [GruSerCon] FROM [SerEco] WHERE ( [SerEcoCon] < @SerEcoCon) and [GruSerCon] = @GruSerCon ORDER BY [SerEcoCon] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G15", "INSERT INTO [SerEco]([GruSerCon], [SerEcoCon], [SerEcoCod], [SerEcoNom], [SerCtaIng], [SerCtaCar], [SerCtaPas], [SerPerAca], [ConValSer], [SerPerPag], [ConAnoTar], [ConPeAnTa], [ConCarFij], [ConVlCaFi], [ConGeInFc], [ConPoCaEx], [ConObsDes], [ConIntMor], [SerIntMor], [SerTipInt], [ConNoInRe], [ConValPfc], [ConCanExt], [ConCanCuo], [ConPorCfi], [ConFchOpo], [ConPrFcEx], [ConPoRePr], [ConVlRePr], [ConSeFcEx], [ConPoReSe], [ConVlReSe], [ConFchExt], [ConNumCuo], [ConTasInt], [ConCuoIni], [ConMrDiIt], [ConMrMsIt], [ConCtaCtp], [ConGeInMd], [SerCtaBec], [SerIntDms], [SerPorIdm], [SerGieFdP], [SerEstUno], [SerEstDos], [SerEstTre], [ConValFdo], [ConNroDia], [ConExcEve], [ConSegFij], [ConPagInt], [ConTreFij], [ConCuaFij], [ConCinFij], [ConProYec], [ConEntDad], [ConSerCio], [SerIntCar], [SerIntIng], [SerIntPas], [SerRepCri], [SerNroCuo], [SerrecPer], [SerCodPSC], [SerImpRet], [CenCosCod], [SubCosCod], [AteCodAte]) VALUES(@GruSerCon, @SerEcoCon, @SerEcoCod, @SerEcoNom, @SerCtaIng, @SerCtaCar, @SerCtaPas, @SerPerAca, @ConValSer, @SerPerPag, @ConAnoTar, @ConPeAnTa, @ConCarFij, @ConVlCaFi, @ConGeInFc, @ConPoCaEx, @ConObsDes, @ConIntMor, @SerIntMor, @SerTipInt, @ConNoInRe, @ConValPfc, @ConCanExt, @ConCanCuo, @ConPorCfi, @ConFchOpo, @ConPrFcEx, @ConPoRePr, @ConVlRePr, @ConSeFcEx, @ConPoReSe, @ConVlReSe, @ConFchExt, @ConNumCuo, @ConTasInt, @ConCuoIni, @ConMrDiIt, @ConMrMsIt, @ConCtaCtp, @ConGeInMd, @SerCtaBec, @SerIntDms, @SerPorIdm, @SerGieFdP, @SerEstUno, @SerEstDos, @SerEstTre, @ConValFdo, @ConNroDia, @ConExcEve, @ConSegFij, @ConPagInt, @ConTreFij, @ConCuaFij, @ConCinFij, @ConProYec, @ConEntDad, @ConSerCio, @SerIntCar, @SerIntIng, @SerIntPas, @SerRepCri, @SerNroCuo, @SerrecPer, @SerCodPSC, @SerImpRet, @CenCosCod, @SubCosCod, @AteCodAte)", GxErrorMask.GX_NOMASK,prmT003G15)
               ,new CursorDef("T003G16", "UPDATE [SerEco] SET [GruSerCon]=@GruSerCon, [SerEcoCod]=@SerEcoCod, [SerEcoNom]=@SerEcoNom, [SerCtaIng]=@SerCtaIng, [SerCtaCar]=@SerCtaCar, [SerCtaPas]=@SerCtaPas, [SerPerAca]=@SerPerAca, [ConValSer]=@ConValSer, [SerPerPag]=@SerPerPag, [ConAnoTar]=@ConAnoTar, [ConPeAnTa]=@ConPeAnTa, [ConCarFij]=@ConCarFij, [ConVlCaFi]=@ConVlCaFi, [ConGeInFc]=@ConGeInFc, [ConPoCaEx]=@ConPoCaEx, [ConObsDes]=@ConObsDes, [ConIntMor]=@ConIntMor, [SerIntMor]=@SerIntMor, [SerTipInt]=@SerTipInt, [ConNoInRe]=@ConNoInRe, [ConValPfc]=@ConValPfc, [ConCanExt]=@ConCanExt, [ConCanCuo]=@ConCanCuo, [ConPorCfi]=@ConPorCfi, [ConFchOpo]=@ConFchOpo, [ConPrFcEx]=@ConPrFcEx, [ConPoRePr]=@ConPoRePr, [ConVlRePr]=@ConVlRePr, [ConSeFcEx]=@ConSeFcEx, [ConPoReSe]=@ConPoReSe, [ConVlReSe]=@ConVlReSe, [ConFchExt]=@ConFchExt, [ConNumCuo]=@ConNumCuo, [ConTasInt]=@ConTasInt, [ConCuoIni]=@ConCuoIni, [ConMrDiIt]=@ConMrDiIt, [ConMrMsIt]=@ConMrMsIt, [ConCtaCtp]=@ConCtaCtp, [ConGeInMd]=@ConGeInMd, [SerCtaBec]=@SerCtaBec, [SerIntDms]=@SerIntDms, [SerPorIdm]=@SerPorIdm, [SerGieFdP]=@SerGieFdP, [SerEstUno]=@SerEstUno, [SerEstDos]=@SerEstDos, [SerEstTre]=@SerEstTre, [ConValFdo]=@ConValFdo, [ConNroDia]=@ConNroDia, [ConExcEve]=@ConExcEve, [ConSegFij]=@ConSegFij, [ConPagInt]=@ConPagInt, [ConTreFij]=@ConTreFij, [ConCuaFij]=@ConCuaFij, [ConCinFij]=@ConCinFij, [ConProYec]=@ConProYec, [ConEntDad]=@ConEntDad, [ConSerCio]=@ConSerCio, [SerIntCar]=@SerIntCar, [SerIntIng]=@SerIntIng, [SerIntPas]=@SerIntPas, [SerRepCri]=@SerRepCri, [SerNroCuo]=@SerNroCuo, [SerrecPer]=@SerrecPer, [SerCodPSC]=@SerCodPSC, [SerImpRet]=@SerImpRet, [CenCosCod]=@CenCosCod, [SubCosCod]=@SubCosCod, [AteCodAte]=@AteCodAte  WHERE [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmT003G16)
               ,new CursorDef("T003G17", "DELETE FROM [SerEco]  WHERE [SerEcoCon] = @SerEcoCon", GxErrorMask.GX_NOMASK,prmT003G17)
               ,new CursorDef("T003G18", "SELECT [CenCosNom] FROM [CenCos] WHERE [CenCosCod] = @CenCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G19", "SELECT [SubCosNom] FROM [SubCos] WHERE [SubCosCod] = @SubCosCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G20", "SELECT TOP 1 [ComSerEco], [ComCargoV] FROM [Comision] WHERE [ComSerEco] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G20,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G21", "SELECT TOP 1 [FacNroFac], [FacCodSed], [FacSerCon] FROM [TFacGen] WHERE [FacSerCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G21,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G22", "SELECT TOP 1 [EveConSer] FROM [EveSer] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G22,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G23", "SELECT TOP 1 [DesSerCon] FROM [DesSer] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G23,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G24", "SELECT TOP 1 [MogCodMog], [SerEcoCon] FROM [TarGra] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G24,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G25", "SELECT TOP 1 [SerEcoCon], [MaGCodGru], [PeaCodPea] FROM [SerXGrupo] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G25,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G26", "SELECT TOP 1 [IfsCodigo], [SerEcoCon] FROM [SERASO] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G26,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G27", "SELECT TOP 1 [SerEcoCon], [ConFchCon] FROM [ConSer] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G27,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G28", "SELECT TOP 1 [PerConPer], [SerEcoCon] FROM [AluSer] WHERE [SerEcoCon] = @SerEcoCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G28,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T003G29", "SELECT [SerEcoCon] FROM [SerEco] WHERE [GruSerCon] = @GruSerCon ORDER BY [SerEcoCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G29,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G30", "SELECT [PeaCodPea] FROM [Periodo] ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G30,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G31", "SELECT [GruSerCon], [GruSerNom] FROM [GruSer] ORDER BY [GruSerNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G31,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G32", "SELECT [CenCosCod], [CenCosNom] FROM [CenCos] ORDER BY [CenCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G32,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G33", "SELECT [SubCosCod], [SubCosNom] FROM [SubCos] ORDER BY [SubCosNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G33,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G34", "SELECT [AteCodAte], [AteDesAte] FROM [AreTes] ORDER BY [AteDesAte] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G34,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G35", "SELECT [GruSerCon], [GruSerNom] FROM [GruSer] ORDER BY [GruSerNom] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G35,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G36", "SELECT [PeaCodPea] FROM [Periodo] ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G36,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T003G37", "SELECT [AteCodAte] FROM [AreTes] WHERE [AteCodAte] = @AteCodAte ",true, GxErrorMask.GX_NOMASK, false, this,prmT003G37,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each element of buf is a one-element
      /// array of exactly the type its case casts to, and the value goes into index 0 of it, so a
      /// buffer of another type makes the cast throw InvalidCastException. Columns of rslt count
      /// from 1 and buf counts from 0. Cursors 13 to 15 have no case, so for them the call returns
      /// without touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cases are grouped by the shape of the row, not by table: cursors whose statements
         // return the same column types in the same order share one case.
         switch ( cursor )
         {
               case 0 :
               // Cursors 0 and 1 return the 69 SerEco columns. GruSerCon, column 1, goes to buf[0]
               // with its null flag in buf[1]; SerEcoCon, column 2, goes to buf[2] with no flag;
               // from then on column k goes to buf[2k-3] and its flag to buf[2k-2]. CenCosCod,
               // column 67, thus lands in buf[131] with the flag in buf[132], and AteCodAte,
               // column 69, in buf[135] and buf[136]. String reads pass the column width, such as
               // 100 for SerEcoNom or 1 for SerTipInt, and ConObsDes is read with getLongVarchar.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 100) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 20) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((int[]) buf[25])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getLongVarchar(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 1) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDate(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((short[]) buf[53])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((short[]) buf[59])[0] = rslt.getShort(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((decimal[]) buf[67])[0] = rslt.getDecimal(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((decimal[]) buf[69])[0] = rslt.getDecimal(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((decimal[]) buf[71])[0] = rslt.getDecimal(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[73])[0] = rslt.getDecimal(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 20) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((short[]) buf[77])[0] = rslt.getShort(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 20) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((short[]) buf[81])[0] = rslt.getShort(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((decimal[]) buf[83])[0] = rslt.getDecimal(43) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 20) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 20) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 20) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((int[]) buf[93])[0] = rslt.getInt(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((short[]) buf[95])[0] = rslt.getShort(49) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((short[]) buf[97])[0] = rslt.getShort(50) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((int[]) buf[99])[0] = rslt.getInt(51) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((short[]) buf[101])[0] = rslt.getShort(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((int[]) buf[103])[0] = rslt.getInt(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((int[]) buf[105])[0] = rslt.getInt(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((int[]) buf[107])[0] = rslt.getInt(55) ;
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
                  ((string[]) buf[119])[0] = rslt.getString(61, 20) ;
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((short[]) buf[121])[0] = rslt.getShort(62) ;
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((short[]) buf[123])[0] = rslt.getShort(63) ;
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((int[]) buf[125])[0] = rslt.getInt(64) ;
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((string[]) buf[127])[0] = rslt.getString(65, 20) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((decimal[]) buf[129])[0] = rslt.getDecimal(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((long[]) buf[131])[0] = rslt.getLong(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((int[]) buf[133])[0] = rslt.getInt(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getString(69, 20) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  // Each case ends in return because C# does not let one case fall into the next.
                  return;
               // Cursor 2 returns GruSerCod with width 20 and GruSerNom with width 40, each
               // followed by its null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 3, 7 and 16 read CenCosNom and cursors 4, 8 and 17 read SubCosNom; each
               // returns one name of width 40 with its null flag.
               case 3 :
               case 4 :
               case 7 :
               case 8 :
               case 16 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 5, 9 and 35 are the AreTes key checks; AteCodAte comes back with width 20
               // and no null flag, since the statement only matches the key it was given.
               case 5 :
               case 9 :
               case 35 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  return;
               // Cursor 6 returns 73 columns: the joined GruSerCod, GruSerNom, CenCosNom and
               // SubCosNom sit at 5 to 8, so every later SerEco column is four places further than
               // in cursors 0 and 1 and its buffer eight places further. CenCosCod is column 71
               // here, buf[139] with its flag in buf[140], against buf[131] in case 0, so the two
               // layouts cannot share buffers. The 2k-3 and 2k-2 rule still holds, and the joined
               // names, read with width 40, have their flags set when the LEFT JOIN finds no row.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 100) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 20) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 40) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 20) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((int[]) buf[23])[0] = rslt.getInt(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getLongVarchar(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 1) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((short[]) buf[47])[0] = rslt.getShort(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((short[]) buf[53])[0] = rslt.getShort(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((DateTime[]) buf[57])[0] = rslt.getGXDate(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((DateTime[]) buf[59])[0] = rslt.getGXDate(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((int[]) buf[63])[0] = rslt.getInt(33) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(34) ;
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((short[]) buf[67])[0] = rslt.getShort(35) ;
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((int[]) buf[69])[0] = rslt.getInt(36) ;
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((int[]) buf[71])[0] = rslt.getInt(37) ;
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((short[]) buf[73])[0] = rslt.getShort(38) ;
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[75])[0] = rslt.getDecimal(39) ;
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((decimal[]) buf[77])[0] = rslt.getDecimal(40) ;
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((decimal[]) buf[79])[0] = rslt.getDecimal(41) ;
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((decimal[]) buf[81])[0] = rslt.getDecimal(42) ;
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 20) ;
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((short[]) buf[85])[0] = rslt.getShort(44) ;
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getString(45, 20) ;
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((short[]) buf[89])[0] = rslt.getShort(46) ;
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((decimal[]) buf[91])[0] = rslt.getDecimal(47) ;
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((short[]) buf[93])[0] = rslt.getShort(48) ;
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((string[]) buf[95])[0] = rslt.getString(49, 20) ;
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getString(50, 20) ;
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getString(51, 20) ;
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((int[]) buf[101])[0] = rslt.getInt(52) ;
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((short[]) buf[103])[0] = rslt.getShort(53) ;
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54) ;
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((int[]) buf[107])[0] = rslt.getInt(55) ;
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((short[]) buf[109])[0] = rslt.getShort(56) ;
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((int[]) buf[111])[0] = rslt.getInt(57) ;
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((int[]) buf[113])[0] = rslt.getInt(58) ;
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((int[]) buf[115])[0] = rslt.getInt(59) ;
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
                  ((string[]) buf[127])[0] = rslt.getString(65, 20) ;
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((short[]) buf[129])[0] = rslt.getShort(66) ;
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  ((short[]) buf[131])[0] = rslt.getShort(67) ;
                  ((bool[]) buf[132])[0] = rslt.wasNull(67);
                  ((int[]) buf[133])[0] = rslt.getInt(68) ;
                  ((bool[]) buf[134])[0] = rslt.wasNull(68);
                  ((string[]) buf[135])[0] = rslt.getString(69, 20) ;
                  ((bool[]) buf[136])[0] = rslt.wasNull(69);
                  ((decimal[]) buf[137])[0] = rslt.getDecimal(70) ;
                  ((bool[]) buf[138])[0] = rslt.wasNull(70);
                  ((long[]) buf[139])[0] = rslt.getLong(71) ;
                  ((bool[]) buf[140])[0] = rslt.wasNull(71);
                  ((int[]) buf[141])[0] = rslt.getInt(72) ;
                  ((bool[]) buf[142])[0] = rslt.wasNull(72);
                  ((string[]) buf[143])[0] = rslt.getString(73, 20) ;
                  ((bool[]) buf[144])[0] = rslt.wasNull(73);
                  return;
               // A single int with no null flag: the key found by T003G12, EveConSer and DesSerCon
               // from two reference checks, the service keys of T003G29, and PeaCodPea from both
               // Periodo lists.
               case 10 :
               case 20 :
               case 21 :
               case 27 :
               case 28 :
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursors 11 and 12, the next and previous service of a group, return SerEcoCon in
               // buf[0] and GruSerCon in buf[1], with the null flag of GruSerCon in buf[2].
               case 11 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 18 reads ComSerEco and ComCargoV from Comision and cursor 25 reads
               // SerEcoCon and ConFchCon from ConSer; both rows are an int followed by a short.
               case 18 :
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Cursor 19 reads three ints from TFacGen: FacNroFac, FacCodSed and FacSerCon.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 22 reads MogCodMog from TarGra with width 12, then the service key.
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursor 23 reads SerXGrupo: the service key, MaGCodGru with width 10, and
               // PeaCodPea.
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursor 24 reads IfsCodigo from SERASO and cursor 26 reads PerConPer from AluSer,
               // each followed by the service key; like all the reference checks, these copy their
               // columns without null flags.
               case 24 :
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // Cursors 29 and 33, the GruSer lists, and cursor 31, the SubCos list, return an
               // int key and a name of width 40 whose null flag goes to buf[2].
               case 29 :
               case 31 :
               case 33 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 30, the CenCos list, reads its key with getLong into a long buffer,
               // matching the Int64 type CenCosCod has in every parameter list.
               case 30 :
                  ((long[]) buf[0])[0] = rslt.getLong(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursor 32, the AreTes list, returns the character key AteCodAte with width 20 and
               // AteDesAte with width 40, only the description carrying a null flag.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
