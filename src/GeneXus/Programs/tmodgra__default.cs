/*
 * Defines the SQL, parameter lists and row readers for forty numbered cursors over ModGra, the
 * tables that refer to it, and three code tables. getCursors builds the shared definitions once
 * and wraps each one by position, either as a reading cursor or, for the insert, update and
 * delete, as a writing one. That position is the cursor number callers use. For every row a
 * reading cursor fetches, getResults gets the same number and copies each column into the
 * one-element array the caller placed at the matching index of buf. So a SELECT's column order,
 * its ParDef types and widths, and its getResults case must always change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen
   /// "Niveles" (tmodgra) on ModGra, keyed by MogCodMog. The cursor numbers are those tmodgra passes
   /// to pr_default (T009G2 is cursor 0, T009G45 cursor 39); each reading cursor fills the buffers
   /// tmodgra.10.cs gives it, in that order, each nullable value followed by its null flag.
   /// MogCanPro, which no column holds and tmodgra only reads, is the count of the module's programs
   /// in ProMod (0 when it has none). The delete checks read the tables that name the module:
   /// Convenio, ProAca1, Logros, IndLog, EstGru, DocProAca, DocPorAsp, Tmp2Vr, ProPro, Aspirant,
   /// TarGra, ProMod, ModGra1 and AluMod; no file names the tables of the checks T009G26, T009G31 to
   /// T009G34, T009G36, T009G37 and T009G39 (tmodgra.10.cs gives them buffers only): they keep their
   /// places with no statement and tmodgra does not run them. The lists read MetEns, Metodo and SerSev.
   /// </summary>
   public class tmodgra__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Fills def through cursorDefinitions, then wraps def[i] at index i, so array position,
      /// definition position and getResults case number agree. Inserting, removing or reordering
      /// one entry shifts the number of every later cursor and breaks each caller and case that
      /// relies on it.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed: on the first call in the process def is still null and
         // the indexing below would throw NullReferenceException.
         cursorDefinitions();
         // Positions 8, 9 and 10 hold the INSERT, UPDATE and DELETE, which return no rows, so they
         // are wrapped as UpdateCursor and have no case in getResults. Every other position is a
         // ForEachCursor whose fetched rows are copied out by getResults.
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
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper. The
      /// index of each entry is its cursor number.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Pairs each statement with the parameter array it binds, then stores the finished array in
      /// def in one assignment at the end.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls see def already set and return at once, so the strings and ParDef arrays
         // below are allocated only on the first call.
         if ( def == null )
         {
            // T009G2 binds this array: it reads all 47 ModGra columns of the keyed row WITH
            // (UPDLOCK). That SQL Server hint keeps an update lock on the row until the
            // transaction ends, so a second transaction cannot take the same lock on it between
            // this read and a following UPDATE or DELETE. The one parameter is the 12-character
            // NChar key, the same width getResults reads for column 1.
            Object[] prmT009G2;
            prmT009G2 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G3 reads the same 47 columns in the same order, without the lock hint. That is
            // why cursors 0 and 1 share one getResults layout: a column added to one SELECT must
            // be added to the other and to that shared case.
            Object[] prmT009G3;
            prmT009G3 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G5 groups ProMod by module, counts each group and keeps the group of the given
            // key. COUNT(*) in a group is at least 1, so a module with 3 ProMod rows yields 3. A
            // module with none has no group at all, so the cursor fetches no row and getResults is
            // not called for it.
            Object[] prmT009G5;
            prmT009G5 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G7 reads the row together with its ProMod count through a LEFT JOIN. When the
            // module has no ProMod rows, T2 supplies NULL, and COALESCE turns it into 0. Example:
            // 3 ProMod rows give MogCanPro 3; none gives 0, with the null flag false.
            Object[] prmT009G7;
            prmT009G7 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G9 is the same count statement as T009G5 and fills the same one-short layout,
            // under its own cursor number 4.
            Object[] prmT009G9;
            prmT009G9 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G10 selects only the key, enough to tell from whether a row comes back that the
            // code already exists in ModGra.
            Object[] prmT009G10;
            prmT009G10 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G11 takes the smallest key greater than the given one, TOP 1 after ascending
            // order. With keys A01, A02 and A05 and the given key A02, it returns A05; from the
            // last key it returns no row.
            Object[] prmT009G11;
            prmT009G11 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G12 is the mirror: the largest key below the given one, through descending
            // order. With the same keys and A02 it returns A01; from the first key it returns no
            // row.
            Object[] prmT009G12;
            prmT009G12 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // One ParDef per inserted column, in the order of the INSERT column list, key first.
            // The types and widths mirror the reads in getResults: MogNomMog is NChar 50 here and
            // getString(4, 50) there, and MogOrdGra is Int32 here and getInt(47) there.
            Object[] prmT009G13;
            prmT009G13 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true},
            new ParDef("@MogPerCre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@MogPerAct",GXType.NChar,20,0){Nullable=true},
            new ParDef("@MogNomMog",GXType.NChar,50,0){Nullable=true},
            new ParDef("@MogPacMog",GXType.NChar,8,0){Nullable=true},
            new ParDef("@MogCoPrLo",GXType.NChar,5,0){Nullable=true},
            new ParDef("@MogSerMog",GXType.Int16,2,0){Nullable=true},
            new ParDef("@MogTipMog",GXType.Int16,2,0){Nullable=true},
            new ParDef("@MogFecCre",GXType.Date,8,0){Nullable=true},
            new ParDef("@MogFecAct",GXType.Date,8,0){Nullable=true},
            new ParDef("@MogEstMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogFecEst",GXType.Date,8,0){Nullable=true},
            new ParDef("@MogMotEst",GXType.NVarChar,100,0){Nullable=true},
            new ParDef("@MogSubMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogDesMog",GXType.NVarChar,1000,0){Nullable=true},
            new ParDef("@MogObjGen",GXType.NVarChar,1000,0){Nullable=true},
            new ParDef("@MogMetMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogMetEns",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogGruEda",GXType.Int16,2,0){Nullable=true},
            new ParDef("@MogTipPer",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MogTipDia",GXType.Int16,4,0){Nullable=true},
            new ParDef("@MogPerMod",GXType.Int16,4,0){Nullable=true},
            new ParDef("@MogPobObj",GXType.NVarChar,200,0){Nullable=true},
            new ParDef("@MogCanMax",GXType.Int32,5,0){Nullable=true},
            new ParDef("@MogCanMin",GXType.Int32,5,0){Nullable=true},
            new ParDef("@MogMatMod",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogModMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogConPre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@MogEscMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogIndMog",GXType.NChar,12,0){Nullable=true},
            new ParDef("@MogTemSep",GXType.Int32,8,0){Nullable=true},
            new ParDef("@MogChkTmS",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogPaCuSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogNroCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@MogCoMaSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogCoMaPo",GXType.Int16,3,0){Nullable=true},
            new ParDef("@MogCoPaSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogMaExSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogPerPag",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MogInSaSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogInSaPo",GXType.Int16,3,0){Nullable=true},
            new ParDef("@MogReCaSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogReAuFP",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogOtRuMa",GXType.Int32,8,0){Nullable=true},
            new ParDef("@MogCpOtRu",GXType.NVarChar,200,0){Nullable=true},
            new ParDef("@MogEstUno",GXType.NChar,10,0){Nullable=true},
            new ParDef("@MogOrdGra",GXType.Int32,6,0){Nullable=true}
            };
            // The same 47 columns as the insert, but MogCodMog comes last, because the UPDATE sets
            // the other 46 and names the key only in its closing WHERE clause. All rows with that
            // key are rewritten, and every value is replaced, including ones the caller did not
            // change.
            Object[] prmT009G14;
            prmT009G14 = new Object[] {
            new ParDef("@MogPerCre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@MogPerAct",GXType.NChar,20,0){Nullable=true},
            new ParDef("@MogNomMog",GXType.NChar,50,0){Nullable=true},
            new ParDef("@MogPacMog",GXType.NChar,8,0){Nullable=true},
            new ParDef("@MogCoPrLo",GXType.NChar,5,0){Nullable=true},
            new ParDef("@MogSerMog",GXType.Int16,2,0){Nullable=true},
            new ParDef("@MogTipMog",GXType.Int16,2,0){Nullable=true},
            new ParDef("@MogFecCre",GXType.Date,8,0){Nullable=true},
            new ParDef("@MogFecAct",GXType.Date,8,0){Nullable=true},
            new ParDef("@MogEstMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogFecEst",GXType.Date,8,0){Nullable=true},
            new ParDef("@MogMotEst",GXType.NVarChar,100,0){Nullable=true},
            new ParDef("@MogSubMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogDesMog",GXType.NVarChar,1000,0){Nullable=true},
            new ParDef("@MogObjGen",GXType.NVarChar,1000,0){Nullable=true},
            new ParDef("@MogMetMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogMetEns",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogGruEda",GXType.Int16,2,0){Nullable=true},
            new ParDef("@MogTipPer",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MogTipDia",GXType.Int16,4,0){Nullable=true},
            new ParDef("@MogPerMod",GXType.Int16,4,0){Nullable=true},
            new ParDef("@MogPobObj",GXType.NVarChar,200,0){Nullable=true},
            new ParDef("@MogCanMax",GXType.Int32,5,0){Nullable=true},
            new ParDef("@MogCanMin",GXType.Int32,5,0){Nullable=true},
            new ParDef("@MogMatMod",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogModMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogConPre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@MogEscMog",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogIndMog",GXType.NChar,12,0){Nullable=true},
            new ParDef("@MogTemSep",GXType.Int32,8,0){Nullable=true},
            new ParDef("@MogChkTmS",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MogPaCuSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogNroCuo",GXType.Int16,2,0){Nullable=true},
            new ParDef("@MogCoMaSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogCoMaPo",GXType.Int16,3,0){Nullable=true},
            new ParDef("@MogCoPaSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogMaExSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogPerPag",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MogInSaSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogInSaPo",GXType.Int16,3,0){Nullable=true},
            new ParDef("@MogReCaSN",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogReAuFP",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MogOtRuMa",GXType.Int32,8,0){Nullable=true},
            new ParDef("@MogCpOtRu",GXType.NVarChar,200,0){Nullable=true},
            new ParDef("@MogEstUno",GXType.NChar,10,0){Nullable=true},
            new ParDef("@MogOrdGra",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G15 names only ModGra. The rows in other tables that refer to the module are
            // looked up by the single-row reads of cursors 12 onward.
            Object[] prmT009G15;
            prmT009G15 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G17 is the count statement a third time, as cursor 11, and getResults reads it
            // with the same layout as cursors 2 and 4.
            Object[] prmT009G17;
            prmT009G17 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G18 looks in Convenio, where the module key sits in MadModAdm. This check and
            // the ones after it use TOP 1, because one matching row is enough to show that a
            // reference exists.
            Object[] prmT009G18;
            prmT009G18 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G19 looks in ProAca1 through PacCodMog. Case 13 copies PacCodPac as 8 characters
            // and PacCodMog as 12.
            Object[] prmT009G19;
            prmT009G19 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G20 looks in Logros, where the module key sits in LogCodMod, and returns
            // LogCodLog only.
            Object[] prmT009G20;
            prmT009G20 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G21 looks in IndLog through IndCodMod and returns IndCodInd only.
            Object[] prmT009G21;
            prmT009G21 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G22 looks in EstGru through EsGCodMod and returns the four key columns of the
            // first match.
            Object[] prmT009G22;
            prmT009G22 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G23 looks in DocProAca through DocPrModu. The table and its first column are
            // both named DocProAca.
            Object[] prmT009G23;
            prmT009G23 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G24 looks in DocPorAsp through DocPrModu and returns AptConAsp with the two
            // document columns.
            Object[] prmT009G24;
            prmT009G24 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G25 looks in Tmp2Vr, which holds the module key under the same column name,
            // MogCodMog.
            Object[] prmT009G25;
            prmT009G25 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            Object[] prmT009G26;
            prmT009G26 = new Object[] {
            };
            // T009G27 looks in ProPro by MogCodMog and returns PrPCodPrP.
            Object[] prmT009G27;
            prmT009G27 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G28 looks in Aspirant by MogCodMog and returns AptConAsp.
            Object[] prmT009G28;
            prmT009G28 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G29 looks in TarGra by MogCodMog and returns the key together with SerEcoCon.
            Object[] prmT009G29;
            prmT009G29 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            // T009G30 looks in ProMod, the same table the count statements group. A match here is
            // exactly the case where MogCanPro is above 0.
            Object[] prmT009G30;
            prmT009G30 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            Object[] prmT009G31;
            prmT009G31 = new Object[] {
            };
            Object[] prmT009G32;
            prmT009G32 = new Object[] {
            };
            Object[] prmT009G33;
            prmT009G33 = new Object[] {
            };
            Object[] prmT009G34;
            prmT009G34 = new Object[] {
            };
            // T009G35 looks in ModGra1 by MogCodMog and returns the key with MogCodLog.
            Object[] prmT009G35;
            prmT009G35 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            Object[] prmT009G36;
            prmT009G36 = new Object[] {
            };
            Object[] prmT009G37;
            prmT009G37 = new Object[] {
            };
            // T009G38 looks in AluMod, where the module key sits in EdACodMod, and returns
            // AluCodAlu, PerConPer and that key.
            Object[] prmT009G38;
            prmT009G38 = new Object[] {
            new ParDef("@MogCodMog",GXType.NChar,12,0){Nullable=true}
            };
            Object[] prmT009G39;
            prmT009G39 = new Object[] {
            };
            // T009G40 to T009G45 read whole code tables sorted by their description column, so
            // they bind nothing. Each arrives in alphabetical order of its text.
            Object[] prmT009G40;
            prmT009G40 = new Object[] {
            };
            Object[] prmT009G41;
            prmT009G41 = new Object[] {
            };
            Object[] prmT009G42;
            prmT009G42 = new Object[] {
            };
            Object[] prmT009G43;
            prmT009G43 = new Object[] {
            };
            Object[] prmT009G44;
            prmT009G44 = new Object[] {
            };
            Object[] prmT009G45;
            prmT009G45 = new Object[] {
            };
            // The order here is the cursor numbering. Reading definitions pass this helper and
            // their parameter array, followed by 1 for the single-row reads and 100 for T009G7 and
            // the lists. The three writing definitions use the shorter form, with only the error
            // mask and parameters.
            def= new CursorDef[] {
             new CursorDef("T009G2", "SELECT [MogCodMog], [MogPerCre], [MogPerAct], [MogNomMog], [MogPacMog], [MogCoPrLo], [MogSerMog], [MogTipMog], [MogFecCre], [MogFecAct], [MogEstMog], [MogFecEst], [MogMotEst], [MogSubMog], [MogDesMog], [MogObjGen], [MogMetMog], [MogMetEns], [MogGruEda], [MogTipPer], [MogTipDia], [MogPerMod], [MogPobObj], [MogCanMax], [MogCanMin], [MogMatMod], [MogModMog], [MogConPre], [MogEscMog], [MogIndMog], [MogTemSep], [MogChkTmS], [MogPaCuSN], [MogNroCuo], [MogCoMaSN], [MogCoMaPo], [MogCoPaSN], [MogMaExSN], [MogPerPag], [MogInSaSN], [MogInSaPo], [MogReCaSN], [MogReAuFP], [MogOtRuMa], [MogCpOtRu], [MogEstUno], [MogOrdGra] FROM [ModGra] WITH (UPDLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G2,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G3", "SELECT [MogCodMog], [MogPerCre], [MogPerAct], [MogNomMog], [MogPacMog], [MogCoPrLo], [MogSerMog], [MogTipMog], [MogFecCre], [MogFecAct], [MogEstMog], [MogFecEst], [MogMotEst], [MogSubMog], [MogDesMog], [MogObjGen], [MogMetMog], [MogMetEns], [MogGruEda], [MogTipPer], [MogTipDia], [MogPerMod], [MogPobObj], [MogCanMax], [MogCanMin], [MogMatMod], [MogModMog], [MogConPre], [MogEscMog], [MogIndMog], [MogTemSep], [MogChkTmS], [MogPaCuSN], [MogNroCuo], [MogCoMaSN], [MogCoMaPo], [MogCoPaSN], [MogMaExSN], [MogPerPag], [MogInSaSN], [MogInSaPo], [MogReCaSN], [MogReAuFP], [MogOtRuMa], [MogCpOtRu], [MogEstUno], [MogOrdGra] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G3,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G5", "SELECT COALESCE( T1.[MogCanPro], 0) AS MogCanPro FROM (SELECT COUNT(*) AS MogCanPro, [MogCodMog] FROM [ProMod] GROUP BY [MogCodMog] ) T1 WHERE T1.[MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G5,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G7", "SELECT TM1.[MogCodMog], TM1.[MogPerCre], TM1.[MogPerAct], TM1.[MogNomMog], TM1.[MogPacMog], TM1.[MogCoPrLo], TM1.[MogSerMog], TM1.[MogTipMog], TM1.[MogFecCre], TM1.[MogFecAct], TM1.[MogEstMog], TM1.[MogFecEst], TM1.[MogMotEst], TM1.[MogSubMog], TM1.[MogDesMog], TM1.[MogObjGen], TM1.[MogMetMog], TM1.[MogMetEns], TM1.[MogGruEda], TM1.[MogTipPer], TM1.[MogTipDia], TM1.[MogPerMod], TM1.[MogPobObj], TM1.[MogCanMax], TM1.[MogCanMin], TM1.[MogMatMod], TM1.[MogModMog], TM1.[MogConPre], TM1.[MogEscMog], TM1.[MogIndMog], TM1.[MogTemSep], TM1.[MogChkTmS], TM1.[MogPaCuSN], TM1.[MogNroCuo], TM1.[MogCoMaSN], TM1.[MogCoMaPo], TM1.[MogCoPaSN], TM1.[MogMaExSN], TM1.[MogPerPag], TM1.[MogInSaSN], TM1.[MogInSaPo], TM1.[MogReCaSN], TM1.[MogReAuFP], TM1.[MogOtRuMa], TM1.[MogCpOtRu], TM1.[MogEstUno], TM1.[MogOrdGra], COALESCE( T2.[MogCanPro], 0) AS MogCanPro FROM ([ModGra] TM1 LEFT JOIN (SELECT COUNT(*) AS MogCanPro, [MogCodMog] FROM [ProMod] GROUP BY [MogCodMog] ) T2 ON T2.[MogCodMog] = TM1.[MogCodMog]) WHERE TM1.[MogCodMog] = @MogCodMog ORDER BY TM1.[MogCodMog] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G7,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G9", "SELECT COALESCE( T1.[MogCanPro], 0) AS MogCanPro FROM (SELECT COUNT(*) AS MogCanPro, [MogCodMog] FROM [ProMod] GROUP BY [MogCodMog] ) T1 WHERE T1.[MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G9,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G10", "SELECT [MogCodMog] FROM [ModGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G10,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G11", "SELECT TOP 1 [MogCodMog] FROM [ModGra] WHERE ( [MogCodMog] > @MogCodMog) ORDER BY [MogCodMog] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G11,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T009G12", "SELECT TOP 1 [MogCodMog] FROM [ModGra] WHERE ( [MogCodMog] < @MogCodMog) ORDER BY [MogCodMog] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G12,1, GxCacheFrequency.OFF ,true,true )
            ,new CursorDef("T009G13", "INSERT INTO [ModGra]([MogCodMog], [MogPerCre], [MogPerAct], [MogNomMog], [MogPacMog], [MogCoPrLo], [MogSerMog], [MogTipMog], [MogFecCre], [MogFecAct], [MogEstMog], [MogFecEst], [MogMotEst], [MogSubMog], [MogDesMog], [MogObjGen], [MogMetMog], [MogMetEns], [MogGruEda], [MogTipPer], [MogTipDia], [MogPerMod], [MogPobObj], [MogCanMax], [MogCanMin], [MogMatMod], [MogModMog], [MogConPre], [MogEscMog], [MogIndMog], [MogTemSep], [MogChkTmS], [MogPaCuSN], [MogNroCuo], [MogCoMaSN], [MogCoMaPo], [MogCoPaSN], [MogMaExSN], [MogPerPag], [MogInSaSN], [MogInSaPo], [MogReCaSN], [MogReAuFP], [MogOtRuMa], [MogCpOtRu], [MogEstUno], [MogOrdGra]) VALUES(@MogCodMog, @MogPerCre, @MogPerAct, @MogNomMog, @MogPacMog, @MogCoPrLo, @MogSerMog, @MogTipMog, @MogFecCre, @MogFecAct, @MogEstMog, @MogFecEst, @MogMotEst, @MogSubMog, @MogDesMog, @MogObjGen, @MogMetMog, @MogMetEns, @MogGruEda, @MogTipPer, @MogTipDia, @MogPerMod, @MogPobObj, @MogCanMax, @MogCanMin, @MogMatMod, @MogModMog, @MogConPre, @MogEscMog, @MogIndMog, @MogTemSep, @MogChkTmS, @MogPaCuSN, @MogNroCuo, @MogCoMaSN, @MogCoMaPo, @MogCoPaSN, @MogMaExSN, @MogPerPag, @MogInSaSN, @MogInSaPo, @MogReCaSN, @MogReAuFP, @MogOtRuMa, @MogCpOtRu, @MogEstUno, @MogOrdGra)", GxErrorMask.GX_NOMASK,prmT009G13)
            ,new CursorDef("T009G14", "UPDATE [ModGra] SET [MogPerCre]=@MogPerCre, [MogPerAct]=@MogPerAct, [MogNomMog]=@MogNomMog, [MogPacMog]=@MogPacMog, [MogCoPrLo]=@MogCoPrLo, [MogSerMog]=@MogSerMog, [MogTipMog]=@MogTipMog, [MogFecCre]=@MogFecCre, [MogFecAct]=@MogFecAct, [MogEstMog]=@MogEstMog, [MogFecEst]=@MogFecEst, [MogMotEst]=@MogMotEst, [MogSubMog]=@MogSubMog, [MogDesMog]=@MogDesMog, [MogObjGen]=@MogObjGen, [MogMetMog]=@MogMetMog, [MogMetEns]=@MogMetEns, [MogGruEda]=@MogGruEda, [MogTipPer]=@MogTipPer, [MogTipDia]=@MogTipDia, [MogPerMod]=@MogPerMod, [MogPobObj]=@MogPobObj, [MogCanMax]=@MogCanMax, [MogCanMin]=@MogCanMin, [MogMatMod]=@MogMatMod, [MogModMog]=@MogModMog, [MogConPre]=@MogConPre, [MogEscMog]=@MogEscMog, [MogIndMog]=@MogIndMog, [MogTemSep]=@MogTemSep, [MogChkTmS]=@MogChkTmS, [MogPaCuSN]=@MogPaCuSN, [MogNroCuo]=@MogNroCuo, [MogCoMaSN]=@MogCoMaSN, [MogCoMaPo]=@MogCoMaPo, [MogCoPaSN]=@MogCoPaSN, [MogMaExSN]=@MogMaExSN, [MogPerPag]=@MogPerPag, [MogInSaSN]=@MogInSaSN, [MogInSaPo]=@MogInSaPo, [MogReCaSN]=@MogReCaSN, [MogReAuFP]=@MogReAuFP, [MogOtRuMa]=@MogOtRuMa, [MogCpOtRu]=@MogCpOtRu, [MogEstUno]=@MogEstUno, [MogOrdGra]=@MogOrdGra  WHERE [MogCodMog] = @MogCodMog", GxErrorMask.GX_NOMASK,prmT009G14)
            ,new CursorDef("T009G15", "DELETE FROM [ModGra]  WHERE [MogCodMog] = @MogCodMog", GxErrorMask.GX_NOMASK,prmT009G15)
            ,new CursorDef("T009G17", "SELECT COALESCE( T1.[MogCanPro], 0) AS MogCanPro FROM (SELECT COUNT(*) AS MogCanPro, [MogCodMog] FROM [ProMod] GROUP BY [MogCodMog] ) T1 WHERE T1.[MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G17,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G18", "SELECT TOP 1 [PerConPer], [DocConDoc], [EmpConEmp], [MadModAdm] FROM [Convenio] WHERE [MadModAdm] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G18,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G19", "SELECT TOP 1 [PacCodPac], [PacCodMog] FROM [ProAca1] WHERE [PacCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G19,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G20", "SELECT TOP 1 [LogCodLog] FROM [Logros] WHERE [LogCodMod] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G20,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G21", "SELECT TOP 1 [IndCodInd] FROM [IndLog] WHERE [IndCodMod] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G21,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G22", "SELECT TOP 1 [EsGCodGru], [EsGCodMod], [EsGConPro], [EsGPerAca] FROM [EstGru] WHERE [EsGCodMod] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G22,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G23", "SELECT TOP 1 [DocProAca], [DocPrModu], [DocSolCod] FROM [DocProAca] WHERE [DocPrModu] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G23,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G24", "SELECT TOP 1 [AptConAsp], [DocProAca], [DocPrModu] FROM [DocPorAsp] WHERE [DocPrModu] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G24,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G25", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G25,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G26", "",true, GxErrorMask.GX_NOMASK, false, this,prmT009G26,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G27", "SELECT TOP 1 [PrPCodPrP] FROM [ProPro] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G27,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G28", "SELECT TOP 1 [AptConAsp] FROM [Aspirant] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G28,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G29", "SELECT TOP 1 [MogCodMog], [SerEcoCon] FROM [TarGra] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G29,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G30", "SELECT TOP 1 [MogCodMog], [MogConPro] FROM [ProMod] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G30,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G31", "",true, GxErrorMask.GX_NOMASK, false, this,prmT009G31,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G32", "",true, GxErrorMask.GX_NOMASK, false, this,prmT009G32,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G33", "",true, GxErrorMask.GX_NOMASK, false, this,prmT009G33,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G34", "",true, GxErrorMask.GX_NOMASK, false, this,prmT009G34,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G35", "SELECT TOP 1 [MogCodMog], [MogCodLog] FROM [ModGra1] WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G35,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G36", "",true, GxErrorMask.GX_NOMASK, false, this,prmT009G36,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G37", "",true, GxErrorMask.GX_NOMASK, false, this,prmT009G37,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G38", "SELECT TOP 1 [AluCodAlu], [PerConPer], [EdACodMod] FROM [AluMod] WHERE [EdACodMod] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G38,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G39", "",true, GxErrorMask.GX_NOMASK, false, this,prmT009G39,1, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G40", "SELECT [MetEnsCod], [MetEnsDes] FROM [MetEns] ORDER BY [MetEnsDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G40,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G41", "SELECT [MetCodMet], [MetNomMet] FROM [Metodo] ORDER BY [MetNomMet] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G41,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G42", "SELECT [SerCodSev], [SerDesSer] FROM [SerSev] ORDER BY [SerDesSer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G42,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G43", "SELECT [SerCodSev], [SerDesSer] FROM [SerSev] ORDER BY [SerDesSer] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G43,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G44", "SELECT [MetCodMet], [MetNomMet] FROM [Metodo] ORDER BY [MetNomMet] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G44,100, GxCacheFrequency.OFF ,true,false )
            ,new CursorDef("T009G45", "SELECT [MetEnsCod], [MetEnsDes] FROM [MetEns] ORDER BY [MetEnsDes] ",true, GxErrorMask.GX_NOMASK, false, this,prmT009G45,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Called once per fetched row with that row's cursor number. Each buf[i] is a one-element
      /// array the caller owns, and the cast here must match the array the caller put there, or the
      /// cast throws InvalidCastException. A cursor number with no case leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Several cursors share a layout and are stacked on one case. Their SELECTs must keep the
         // same column order for that sharing to stay correct.
         switch ( cursor )
         {
               // Cursors 0 and 1 map the key in column 1 to buf[0], with no flag. Each later
               // column n goes to buf[2n-3], with its wasNull flag at buf[2n-2]. Example:
               // MogPerCre, column 2, fills buf[1] and buf[2]; MogOrdGra, column 47, fills buf[91]
               // and buf[92]; so buf needs 93 entries.
               case 0 :
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 50);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 5);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((int[]) buf[47])[0] = rslt.getInt(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 20);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 12);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 1);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34);
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 1);
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((short[]) buf[69])[0] = rslt.getShort(36);
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 1);
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 1);
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((int[]) buf[75])[0] = rslt.getInt(39);
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 1);
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41);
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 1);
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 1);
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((int[]) buf[85])[0] = rslt.getInt(44);
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 10);
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((int[]) buf[91])[0] = rslt.getInt(47);
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  // Each case ends in return, since C# allows no fall-through from one section
                  // into the next case's layout.
                  return;
               // Cursors 2, 4 and 11 fetch only the count: buf[0] gets the short value and buf[1]
               // its flag. The count arrives as a short, so buf[0] must be a short[].
               case 2 :
               case 4 :
               case 11 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursor 3 uses the layout of cases 0 and 1 plus MogCanPro as column 48, into
               // buf[93] and buf[94], so buf needs 95 entries. Because of the COALESCE in T009G7,
               // a module with no ProMod rows gives 0 here with the flag false.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 20);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 50);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 5);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((DateTime[]) buf[21])[0] = rslt.getGXDate(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getVarchar(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getVarchar(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((short[]) buf[31])[0] = rslt.getShort(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((short[]) buf[33])[0] = rslt.getShort(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((short[]) buf[39])[0] = rslt.getShort(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((int[]) buf[47])[0] = rslt.getInt(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 20);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 12);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((short[]) buf[61])[0] = rslt.getShort(32);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 1);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((short[]) buf[65])[0] = rslt.getShort(34);
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 1);
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((short[]) buf[69])[0] = rslt.getShort(36);
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((string[]) buf[71])[0] = rslt.getString(37, 1);
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((string[]) buf[73])[0] = rslt.getString(38, 1);
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((int[]) buf[75])[0] = rslt.getInt(39);
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((string[]) buf[77])[0] = rslt.getString(40, 1);
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((short[]) buf[79])[0] = rslt.getShort(41);
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 1);
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 1);
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((int[]) buf[85])[0] = rslt.getInt(44);
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((string[]) buf[87])[0] = rslt.getVarchar(45);
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 10);
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((int[]) buf[91])[0] = rslt.getInt(47);
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((short[]) buf[93])[0] = rslt.getShort(48);
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  // Stops here so that none of the count or key layouts below touch buf.
                  return;
               // Cursors 5, 6 and 7 return only a key. For 6 and 7 it is the neighbouring key
               // found by the > or < comparison, not the key that was bound.
               case 5 :
               case 6 :
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  return;
               // Convenio row: PerConPer and DocConDoc are read as ints, EmpConEmp as 20
               // characters, and MadModAdm as varchar. None of the check cases read a null flag,
               // so buf holds one entry per selected column.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               // ProAca1 row: the 8-character program code, then the 12-character module key.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  return;
               // Logros row: LogCodLog is read as 15 characters.
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // IndLog row: IndCodInd is read as 15 characters, the same width as the Logros
               // code.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  return;
               // EstGru row, in SELECT order: group 10 characters, module 12, then two ints for
               // EsGConPro and EsGPerAca.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  return;
               // DocProAca row: DocProAca 8 characters, DocPrModu 12 and DocSolCod 3.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((string[]) buf[2])[0] = rslt.getString(3, 3);
                  return;
               // DocPorAsp row: AptConAsp as an int first, then the 8-character document and
               // 12-character module columns.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 8);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  return;
               // Tmp2Vr row: TmpValUsu is read as 15 characters and TmpValNal as a short.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  return;
               // ProPro row: PrPCodPrP is read as an int.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Aspirant row: AptConAsp is read as an int, the same type DocPorAsp uses for it in
               // case 18.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // TarGra row: the 12-character module key, then SerEcoCon as an int.
               case 23 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // ProMod row: the module key, then MogConPro as an int.
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // ModGra1 row: the module key, then MogCodLog as 15 characters.
               case 29 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  return;
               // AluMod row, in SELECT order: AluCodAlu 15 characters, PerConPer int, EdACodMod 12
               // characters.
               case 32 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 12);
                  return;
               // MetEns list row: buf[0] gets the int code with no flag, buf[1] the 30-character
               // description, and buf[2] whether that description was null.
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Metodo list row: code, 30-character name and its null flag, the same shape as
               // case 34.
               case 35 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // SerSev list row: unlike the other lists, SerDesSer is read with getVarchar, so no
               // width is passed.
               case 36 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // SerSev again, as T009G43, with the same statement and layout as case 36.
               case 37 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Metodo again, as T009G44, with the same layout as case 35.
               case 38 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // MetEns again, as T009G45, with the same layout as case 34.
               case 39 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  // Last case; a cursor number past 39 or without a case falls out of the switch
                  // and returns with buf unchanged.
                  return;
         }
      }

   }

}
