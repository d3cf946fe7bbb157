/*
 * Maps each cursor number of the loan screen to a SQL Server statement over the LibPed loan table
 * and its lookup tables. It then copies the columns of a fetched row into the buffers a caller
 * hands in. getCursors first has cursorDefinitions build the statement table, then wraps each
 * entry as a row-reading cursor, or as a write cursor for the insert, update and delete. The
 * position in that table is the cursor number, and the same number picks the case in getResults.
 * For one cursor, the SQL text, its parameter list and its case in getResults must change
 * together, because parameters follow placeholder order and buffers follow select-column order.
 * The statement table lives in a static field, so it is built once and shared by every instance.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the loan return
   /// screen (tdevmat) on LibPed, keyed by LPeNumSol, with the catalogue record (CtgMar), the copy
   /// (CtgMar1, "Ejemplares"), the reader (RegLec) and the sanction (SanPre) it names. The cursor
   /// numbers are those tdevmat passes to pr_default (T004N2 is cursor 0, T004N24 cursor 22); each
   /// cursor reads the columns of the buffers tdevmat.7.cs gives it, in that order, and takes each
   /// nullable value after its null flag. The insert (T004N16) takes the loan number first and then
   /// the columns in the order of the update (T004N17).
   /// </summary>
   public class tdevmat__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of cursor wrappers on each call, while the definitions under them are
      /// shared. Entry i wraps def[i], so the array's length (23) and order must match the
      /// statement table exactly.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below: def stays null until the first call, and reading
         // def[0] while it is null would throw NullReferenceException.
         cursorDefinitions();
         // Entries 14, 15 and 16 wrap the INSERT, UPDATE and DELETE statements, which return no
         // rows, so they are UpdateCursor; all others are ForEachCursor. Adding or removing an
         // entry shifts every later cursor number and puts the matching cases in getResults out of
         // step.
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
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
       };
      }

      /// <summary>
      /// Statement table indexed by cursor number. It is static, so the first instance to call
      /// cursorDefinitions fills it for all later instances.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the CursorDef table; each prmT004Nk array belongs to the
      /// CursorDef of the same name.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def exists, all of this is skipped, so the arrays below are made on the first call
         // only.
         if ( def == null )
         {
            Object[] prmT004N2;
            // The loan number is the one parameter never marked Nullable, since it is the key
            // every LibPed row carries; this single-key shape recurs for each statement that
            // filters on the key alone.
            prmT004N2 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT004N3;
            // The unlocked full read T004N3 takes the same single key as the locked read T004N2.
            prmT004N3 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT004N4;
            // The catalogue code stored on a loan is nullable, so the parameter is marked
            // Nullable, letting a loan without one bind a null.
            prmT004N4 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT004N5;
            // Two-part key of the copy table CtgMar1, in the order its WHERE clause names them:
            // code first, then inventory number. The NChar length of 20 matches the width
            // getResults reads back for MrcNumInv.
            prmT004N5 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true}
            };
            Object[] prmT004N6;
            // Reader code, NChar 15, the same width getResults uses when reading ReLLecCod back
            // from LibPed.
            prmT004N6 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT004N7;
            // Sanction code, NChar 10, the same width getResults uses when reading SaPCodSaP back
            // from LibPed.
            prmT004N7 = new Object[] {
            new ParDef("@SaPCodSaP",GXType.NChar,10,0){Nullable=true}
            };
            Object[] prmT004N8;
            // Key for T004N8, which LEFT JOINs LibPed to CtgMar, CtgMar1, RegLec and SanPre. The
            // loan row therefore comes back even when one of its codes matches nothing, with that
            // table's columns null.
            prmT004N8 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT004N9;
            // Same shapes as the lookups T004N4 to T004N7; each statement keeps its own array even
            // when the contents are identical.
            prmT004N9 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT004N10;
            // Copy-table key for T004N10, in the same order as prmT004N5.
            prmT004N10 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true}
            };
            Object[] prmT004N11;
            prmT004N11 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            Object[] prmT004N12;
            prmT004N12 = new Object[] {
            new ParDef("@SaPCodSaP",GXType.NChar,10,0){Nullable=true}
            };
            Object[] prmT004N13;
            // Key for T004N13, which returns only the loan number, and only when a row with that
            // key exists.
            prmT004N13 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT004N14;
            // Key for T004N14: TOP 1 over keys greater than the one given, ascending. With keys 5,
            // 8 and 12 and 8 given, it returns 12; with 12 given, it returns no row.
            prmT004N14 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT004N15;
            // Key for T004N15: TOP 1 over keys smaller than the one given, in descending order.
            // With keys 5, 8 and 12 and 8 given, it therefore returns 5, the nearest smaller key
            // and not merely the smallest; with 5 given, it returns no row.
            prmT004N15 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT004N16;
            // Insert parameters in the order of T004N16's column list, loan number first. Every
            // column except the key is nullable, so a new loan may leave any of them null.
            prmT004N16 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0),
            new ParDef("@MrcTmpPrs",GXType.Int16,3,0){Nullable=true},
            new ParDef("@LPeFchPre",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LPeFchVen",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LpeFchDev",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LpeDiaMul",GXType.Int16,3,0){Nullable=true},
            new ParDef("@LpeGenMul",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeVlDiMu",GXType.Int32,8,0){Nullable=true},
            new ParDef("@LpeVlrMul",GXType.Int64,10,0){Nullable=true},
            new ParDef("@LpeTipPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeEstPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeUsuPre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@LpeUsuDev",GXType.NChar,20,0){Nullable=true},
            new ParDef("@LpeObsSan",GXType.NVarChar,500,0){Nullable=true},
            new ParDef("@LpeTotAbo",GXType.Int32,7,0){Nullable=true},
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true},
            new ParDef("@SaPCodSaP",GXType.NChar,10,0){Nullable=true}
            };
            Object[] prmT004N17;
            // Update parameters in the order their placeholders appear in T004N17: the eighteen
            // SET columns, then the loan number for the WHERE clause. Every non-key column is
            // rewritten on each update, so a caller must supply current values even for columns it
            // did not change.
            prmT004N17 = new Object[] {
            new ParDef("@MrcTmpPrs",GXType.Int16,3,0){Nullable=true},
            new ParDef("@LPeFchPre",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LPeFchVen",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LpeFchDev",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LpeDiaMul",GXType.Int16,3,0){Nullable=true},
            new ParDef("@LpeGenMul",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeVlDiMu",GXType.Int32,8,0){Nullable=true},
            new ParDef("@LpeVlrMul",GXType.Int64,10,0){Nullable=true},
            new ParDef("@LpeTipPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeEstPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeUsuPre",GXType.NChar,20,0){Nullable=true},
            new ParDef("@LpeUsuDev",GXType.NChar,20,0){Nullable=true},
            new ParDef("@LpeObsSan",GXType.NVarChar,500,0){Nullable=true},
            new ParDef("@LpeTotAbo",GXType.Int32,7,0){Nullable=true},
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true},
            new ParDef("@SaPCodSaP",GXType.NChar,10,0){Nullable=true},
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT004N18;
            // T004N18 deletes by the loan number alone, removing the LibPed row with that key.
            prmT004N18 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT004N19;
            // Parameter lists for T004N19 to T004N22, which run the same SQL as T004N9 to T004N12
            // under their own cursor numbers, 17 to 20.
            prmT004N19 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT004N20;
            // Copy-table key for T004N20, code then inventory number as in the other copy lookups.
            prmT004N20 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true}
            };
            // Reader code for T004N21.
            Object[] prmT004N21;
            prmT004N21 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            // Sanction code for T004N22.
            Object[] prmT004N22;
            prmT004N22 = new Object[] {
            new ParDef("@SaPCodSaP",GXType.NChar,10,0){Nullable=true}
            };
            Object[] prmT004N23;
            // Key for T004N23, which takes TOP 1 from AboMulLec for the loan number. A returned
            // row shows AboMulLec holds at least one record with that loan number; no row shows it
            // holds none.
            prmT004N23 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT004N24;
            // Empty, because T004N24 reads every loan number in LibPed in ascending order with no
            // filter.
            prmT004N24 = new Object[] {

            };
            // One CursorDef per cursor number, in this order. T004N2 and T004N3 read the same
            // nineteen columns, but T004N2 uses the SQL Server UPDLOCK hint. That hint takes
            // update locks on the rows read and keeps them until the transaction ends. Every other
            // read uses NOLOCK, which takes no shared locks and may see uncommitted changes. The
            // three write statements pass only a name, the SQL, an error mask and their
            // parameters.
            def= new CursorDef[] {
                new CursorDef("T004N2", "SELECT [LPeNumSol], [MrcTmpPrs], [LPeFchPre], [LPeFchVen], [LpeFchDev], [LpeDiaMul], [LpeGenMul], [LpeVlDiMu], [LpeVlrMul], [LpeTipPre], [LpeEstPre], [LpeUsuPre], [LpeUsuDev], [LpeObsSan], [LpeTotAbo], [MrcCodMrc], [MrcNumInv], [ReLLecCod], [SaPCodSaP] FROM [LibPed] WITH (UPDLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N2,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N3", "SELECT [LPeNumSol], [MrcTmpPrs], [LPeFchPre], [LPeFchVen], [LpeFchDev], [LpeDiaMul], [LpeGenMul], [LpeVlDiMu], [LpeVlrMul], [LpeTipPre], [LpeEstPre], [LpeUsuPre], [LpeUsuDev], [LpeObsSan], [LpeTotAbo], [MrcCodMrc], [MrcNumInv], [ReLLecCod], [SaPCodSaP] FROM [LibPed] WITH (NOLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N3,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N4", "SELECT [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N4,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N5", "SELECT [MrcEstDis], [MrcBibExt], [MrcLugMrc], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N5,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N6", "SELECT [ReLLecNom], [ReLLecSan] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N6,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N7", "SELECT [SaPDesSaP], [SapValSan] FROM [SanPre] WITH (NOLOCK) WHERE [SaPCodSaP] = @SaPCodSaP ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N7,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N8", "SELECT TM1.[LPeNumSol], T2.[MrcSigTop], T3.[MrcEstDis], T2.[MrcNomAut], T2.[MrcTitMat], T2.[MrcSerMat], T3.[MrcBibExt], T3.[MrcLugMrc], T3.[MrcDisPre], T3.[MrcSalMrc], T3.[MrcDomMrc], T3.[MrcInterb], T3.[MrcPerEsp], TM1.[MrcTmpPrs], T4.[ReLLecNom], T4.[ReLLecSan], TM1.[LPeFchPre], TM1.[LPeFchVen], TM1.[LpeFchDev], TM1.[LpeDiaMul], TM1.[LpeGenMul], TM1.[LpeVlDiMu], TM1.[LpeVlrMul], TM1.[LpeTipPre], TM1.[LpeEstPre], TM1.[LpeUsuPre], TM1.[LpeUsuDev], T5.[SaPDesSaP], T5.[SapValSan], TM1.[LpeObsSan], TM1.[LpeTotAbo], TM1.[MrcCodMrc], TM1.[MrcNumInv], TM1.[ReLLecCod], TM1.[SaPCodSaP] FROM (((([LibPed] TM1 WITH (NOLOCK) LEFT JOIN [CtgMar] T2 WITH (NOLOCK) ON T2.[MrcCodMrc] = TM1.[MrcCodMrc]) LEFT JOIN [CtgMar1] T3 WITH (NOLOCK) ON T3.[MrcCodMrc] = TM1.[MrcCodMrc] AND T3.[MrcNumInv] = TM1.[MrcNumInv]) LEFT JOIN [RegLec] T4 WITH (NOLOCK) ON T4.[ReLLecCod] = TM1.[ReLLecCod]) LEFT JOIN [SanPre] T5 WITH (NOLOCK) ON T5.[SaPCodSaP] = TM1.[SaPCodSaP]) WHERE TM1.[LPeNumSol] = @LPeNumSol ORDER BY TM1.[LPeNumSol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N8,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T004N9", "SELECT [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N9,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N10", "SELECT [MrcEstDis], [MrcBibExt], [MrcLugMrc], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N10,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N11", "SELECT [ReLLecNom], [ReLLecSan] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N11,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N12", "SELECT [SaPDesSaP], [SapValSan] FROM [SanPre] WITH (NOLOCK) WHERE [SaPCodSaP] = @SaPCodSaP ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N12,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N13", "SELECT [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N13,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N14", "SELECT TOP 1 [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE ( [LPeNumSol] > @LPeNumSol) ORDER BY [LPeNumSol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N14,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N15", "SELECT TOP 1 [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE ( [LPeNumSol] < @LPeNumSol) ORDER BY [LPeNumSol] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N15,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N16", "INSERT INTO [LibPed]([LPeNumSol], [MrcTmpPrs], [LPeFchPre], [LPeFchVen], [LpeFchDev], [LpeDiaMul], [LpeGenMul], [LpeVlDiMu], [LpeVlrMul], [LpeTipPre], [LpeEstPre], [LpeUsuPre], [LpeUsuDev], [LpeObsSan], [LpeTotAbo], [MrcCodMrc], [MrcNumInv], [ReLLecCod], [SaPCodSaP]) VALUES(@LPeNumSol, @MrcTmpPrs, @LPeFchPre, @LPeFchVen, @LpeFchDev, @LpeDiaMul, @LpeGenMul, @LpeVlDiMu, @LpeVlrMul, @LpeTipPre, @LpeEstPre, @LpeUsuPre, @LpeUsuDev, @LpeObsSan, @LpeTotAbo, @MrcCodMrc, @MrcNumInv, @ReLLecCod, @SaPCodSaP)", GxErrorMask.GX_NOMASK,prmT004N16)
                ,new CursorDef("T004N17", "UPDATE [LibPed] SET [MrcTmpPrs]=@MrcTmpPrs, [LPeFchPre]=@LPeFchPre, [LPeFchVen]=@LPeFchVen, [LpeFchDev]=@LpeFchDev, [LpeDiaMul]=@LpeDiaMul, [LpeGenMul]=@LpeGenMul, [LpeVlDiMu]=@LpeVlDiMu, [LpeVlrMul]=@LpeVlrMul, [LpeTipPre]=@LpeTipPre, [LpeEstPre]=@LpeEstPre, [LpeUsuPre]=@LpeUsuPre, [LpeUsuDev]=@LpeUsuDev, [LpeObsSan]=@LpeObsSan, [LpeTotAbo]=@LpeTotAbo, [MrcCodMrc]=@MrcCodMrc, [MrcNumInv]=@MrcNumInv, [ReLLecCod]=@ReLLecCod, [SaPCodSaP]=@SaPCodSaP  WHERE [LPeNumSol] = @LPeNumSol", GxErrorMask.GX_NOMASK,prmT004N17)
                ,new CursorDef("T004N18", "DELETE FROM [LibPed]  WHERE [LPeNumSol] = @LPeNumSol", GxErrorMask.GX_NOMASK,prmT004N18)
                ,new CursorDef("T004N19", "SELECT [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N19,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N20", "SELECT [MrcEstDis], [MrcBibExt], [MrcLugMrc], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N20,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N21", "SELECT [ReLLecNom], [ReLLecSan] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N21,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N22", "SELECT [SaPDesSaP], [SapValSan] FROM [SanPre] WITH (NOLOCK) WHERE [SaPCodSaP] = @SaPCodSaP ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N22,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N23", "SELECT TOP 1 [LPeNumSol], [AboNumRec] FROM [AboMulLec] WITH (NOLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N23,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T004N24", "SELECT [LPeNumSol] FROM [LibPed] WITH (NOLOCK) ORDER BY [LPeNumSol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT004N24,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies one fetched row of the given cursor into buf. Each buf slot is a one-element array
      /// of the column's type, and the value goes into element 0, so the caller sees it through its
      /// own reference to that array. A nullable column takes two slots: the value, then its
      /// wasNull flag. Result columns are numbered from 1.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 14, 15 and 16 write rather than read and have no case. A call with one of them,
         // or with any number outside the table, changes nothing.
         switch ( cursor )
         {
               // Nineteen LibPed columns fill 37 slots: the key LPeNumSol goes in slot 0 without a
               // flag, followed by eighteen value-and-flag pairs. Every column after the first has
               // its value at slot 2 × (column − 1) − 1. For column 9, LpeVlrMul, that is 2 × 8 −
               // 1 = 15, with its flag in 16. Fixed-width text is read with its width of 1, 20, 15
               // or 10, while LpeObsSan, an NVarChar, is read with getVarchar.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 1);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((long[]) buf[15])[0] = rslt.getLong(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 1);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 20);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 15);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 10);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  return;
               // Same layout as case 0, so either cursor can fill the same buffer array; only the
               // locking hint in the SQL differs.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDateTime(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 1);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((long[]) buf[15])[0] = rslt.getLong(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 1);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 20);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getVarchar(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 20);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 15);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 10);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  return;
               // CtgMar columns, all text, read with widths 20, 60, 100 and 60, each followed by
               // its null flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // CtgMar1 columns. All are read as short except the third, MrcLugMrc, which is read
               // as int, so buffer slot 4 must be an int array or the cast throws
               // InvalidCastException.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  return;
               // RegLec columns: ReLLecNom as text of width 60 and ReLLecSan as short, each with
               // its flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // SanPre columns: SaPDesSaP as text of width 60 and SapValSan as int, unlike
               // ReLLecSan, which is read as short.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T004N8's joined row: 35 columns fill 69 slots, with the key in slot 0 unflagged
               // and every other column as a value-and-flag pair at slot 2 × (column − 1) − 1. The
               // CtgMar, CtgMar1, RegLec and SanPre columns come from LEFT JOINs, so their flags
               // are set whenever the loan's code matched no row there. Because the select list
               // mixes tables, types follow it rather than case 0. For example, column 8,
               // MrcLugMrc, is an int in slot 13, and column 29, SapValSan, is an int in slot 55.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 100);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 60);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 60);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((DateTime[]) buf[35])[0] = rslt.getGXDateTime(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((short[]) buf[37])[0] = rslt.getShort(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 1);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((int[]) buf[41])[0] = rslt.getInt(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((long[]) buf[43])[0] = rslt.getLong(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 1);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 1);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 20);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 20);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 60);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getVarchar(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 20);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((string[]) buf[65])[0] = rslt.getString(34, 15);
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((string[]) buf[67])[0] = rslt.getString(35, 10);
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  return;
               // T004N9 reads CtgMar exactly as T004N4 does, so the layout matches case 2.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // T004N10 repeats T004N5, so the layout matches case 3, including the int in slot
               // 4.
               case 8 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  return;
               // T004N11 repeats T004N6: name then ReLLecSan as short.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T004N12 repeats T004N7: description then SapValSan as int.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Key check T004N13: only the non-nullable key comes back, so no flag follows it.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Next key found by T004N14, written to slot 0.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Previous key found by T004N15, written to slot 0.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
               // Cursors 17 to 20 repeat cases 2 to 5 for T004N19 to T004N22; the numbering skips
               // 14 to 16, which are the write cursors.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 60);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Same layout as case 3, with MrcLugMrc as an int in slot 4.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8);
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  return;
               // Same layout as case 4, with ReLLecSan as short.
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Same layout as case 5, with SapValSan as int.
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The AboMulLec row: the loan number and AboNumRec, both read as int and without
               // null flags.
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  return;
               // One loan number for each row of T004N24's full ascending scan.
               case 22 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  return;
      }
   }

}

}
