/*
 * Defines the twenty SQL statements behind the material request screen and copies their result
 * columns into the caller's buffers. cursorDefinitions builds the statement table once into a
 * static array. getCursors wraps each entry as a read cursor or, for positions 12 to 14, as an
 * update cursor. getResults receives a cursor number and moves the current row's columns into buf.
 * The three must stay in step: position n in def, position n in the cursor array and case n in
 * getResults describe the same statement, and buffer slots follow the SELECT list from left to
 * right.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the material
   /// request screen (tcbt002). A request LibPed is keyed by its number (LPeNumSol) and names a
   /// MARC record (CtgMar, by MrcCodMrc), one of its copies (CtgMar1, by MrcCodMrc and MrcNumInv)
   /// and a reader (RegLec); AboMulLec rows refer to a request. The cursor numbers are those
   /// tcbt002 passes to pr_default (T00232 is cursor 0, T002321 cursor 19); each cursor reads the
   /// columns of the buffers tcbt002 gives it, in that order.
   /// </summary>
   public class tcbt002__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but every cursor wraps an entry of the one static
      /// def table, so the CursorDef objects are shared by all instances while the Cursor wrappers
      /// are not.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built: on the very first call def is still null, and
         // indexing it would throw a NullReferenceException.
         cursorDefinitions();
         // Slot i wraps def[i]. Slots 12, 13 and 14 hold the INSERT, UPDATE and DELETE statements
         // and so use UpdateCursor; the rest are SELECTs whose rows are read through getResults.
         // Reordering either list shifts every cursor number the caller relies on.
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
         ,new ForEachCursor(def[19])
       };
      }

      /// <summary>
      /// Static, so the statement table is built by the first instance that asks for it and then
      /// reused by every later instance for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter array per statement, then the CursorDef table that pairs each
      /// statement's name, SQL text and parameters. Every ParDef name matches an @ placeholder in
      /// its statement, and its type and size mirror the column: LPeNumSol is a six-digit Int32,
      /// MrcNumInv a 20-character NChar and ReLLecCod a 15-character NChar.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guards the one-time build; once def is set, later calls leave it untouched.
         if ( def == null )
         {
            // @LPeNumSol is never marked Nullable: it only ever filters or sets the LibPed key or
            // the AboMulLec link column. The other parameters carry LibPed's nullable columns or
            // lookups driven by them.
            Object[] prmT00232;
            prmT00232 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // Feeds T00233, which reads the same nine LibPed columns as T00232 but under NOLOCK
            // instead of UPDLOCK; getResults fills both with the same slot layout.
            Object[] prmT00233;
            prmT00233 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // The lookup key is nullable because its value comes from LibPed's MrcCodMrc, a column
            // that getResults reads together with a null flag.
            Object[] prmT00234;
            prmT00234 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true}
            };
            // CtgMar1 rows are found by the pair MrcCodMrc and MrcNumInv, so both values are
            // bound, in the order they appear in the WHERE clause.
            Object[] prmT00235;
            prmT00235 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true}
            };
            // Reader lookup by the 15-character code stored in LibPed's ReLLecCod.
            Object[] prmT00236;
            prmT00236 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            // Parameter for T00237, the single query that returns a request together with its MARC
            // record, its copy and its reader through LEFT JOINs.
            Object[] prmT00237;
            prmT00237 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // T00238, T00239 and T002310 repeat the text of T00234, T00235 and T00236 word for
            // word, as do T002317 to T002319. Each copy still has its own cursor number and its
            // own case in getResults.
            Object[] prmT00238;
            prmT00238 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00239;
            prmT00239 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true}
            };
            Object[] prmT002310;
            prmT002310 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            // For T002311, which selects only the key: a returned row means the request number
            // exists, and no row means it does not.
            Object[] prmT002311;
            prmT002311 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // For T002312, the next key above the one given. With keys 5, 8 and 12 stored and
            // @LPeNumSol = 8, TOP 1 over the ascending order returns 12; given 12, it returns no
            // row.
            Object[] prmT002312;
            prmT002312 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // For T002313, the mirror of T002312. The descending order makes TOP 1 yield the
            // nearest smaller key, so with keys 5, 8 and 12 and @LPeNumSol = 8 it returns 5; given
            // 5, it returns no row.
            Object[] prmT002313;
            prmT002313 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // Lists the INSERT's nine parameters in the same order as the column and VALUES lists
            // of T002314, with the key first.
            Object[] prmT002314;
            prmT002314 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0),
            new ParDef("@MrcTmpPrs",GXType.Int16,3,0){Nullable=true},
            new ParDef("@LPeFchPre",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LPeFchVen",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LpeTipPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeEstPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            // For the UPDATE the key moves to the end, matching the order of the placeholders in
            // the statement text: the eight SET values come first, then @LPeNumSol from the WHERE
            // clause.
            Object[] prmT002315;
            prmT002315 = new Object[] {
            new ParDef("@MrcTmpPrs",GXType.Int16,3,0){Nullable=true},
            new ParDef("@LPeFchPre",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LPeFchVen",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@LpeTipPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@LpeEstPre",GXType.NChar,1,0){Nullable=true},
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true},
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true},
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // The DELETE filters on the key alone and names no other table; AboMulLec rows that
            // refer to the request are looked up separately through T002320.
            Object[] prmT002316;
            prmT002316 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            Object[] prmT002317;
            prmT002317 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT002318;
            prmT002318 = new Object[] {
            new ParDef("@MrcCodMrc",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MrcNumInv",GXType.NChar,20,0){Nullable=true}
            };
            Object[] prmT002319;
            prmT002319 = new Object[] {
            new ParDef("@ReLLecCod",GXType.NChar,15,0){Nullable=true}
            };
            // For T002320: TOP 1 stops at the first AboMulLec row whose LPeNumSol matches. The
            // result only tells whether some row refers to the request and, when one does, which
            // AboNumRec it has.
            Object[] prmT002320;
            prmT002320 = new Object[] {
            new ParDef("@LPeNumSol",GXType.Int32,6,0)
            };
            // T002321 has no placeholders, so its parameter array is empty; it walks every request
            // key in ascending order.
            Object[] prmT002321;
            prmT002321 = new Object[] {
            
            };
            // Entry order here fixes the cursor numbers. T00232 takes the UPDLOCK table hint, so
            // the row it reads stays update-locked until the transaction ends, and another reader
            // asking for UPDLOCK on it waits. All other reads use NOLOCK and take no shared locks.
            // The INSERT, UPDATE and DELETE entries use the shorter constructor, with only name,
            // text, error mask and parameters.
            def= new CursorDef[] {
                new CursorDef("T00232", "SELECT [LPeNumSol], [MrcTmpPrs], [LPeFchPre], [LPeFchVen], [LpeTipPre], [LpeEstPre], [MrcCodMrc], [MrcNumInv], [ReLLecCod] FROM [LibPed] WITH (UPDLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00232,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00233", "SELECT [LPeNumSol], [MrcTmpPrs], [LPeFchPre], [LPeFchVen], [LpeTipPre], [LpeEstPre], [MrcCodMrc], [MrcNumInv], [ReLLecCod] FROM [LibPed] WITH (NOLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT00233,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00234", "SELECT [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00234,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00235", "SELECT [MrcEstDis], [MrcBibExt], [MrcLugMrc], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00235,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00236", "SELECT [ReLLecNom], [ReLLecSan] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00236,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00237", "SELECT TM1.[LPeNumSol], T2.[MrcSigTop], T2.[MrcNomAut], T2.[MrcTitMat], T2.[MrcSerMat], T3.[MrcEstDis], T3.[MrcBibExt], T3.[MrcLugMrc], T3.[MrcDisPre], T3.[MrcSalMrc], T3.[MrcDomMrc], T3.[MrcInterb], T3.[MrcPerEsp], TM1.[MrcTmpPrs], T4.[ReLLecNom], T4.[ReLLecSan], TM1.[LPeFchPre], TM1.[LPeFchVen], TM1.[LpeTipPre], TM1.[LpeEstPre], TM1.[MrcCodMrc], TM1.[MrcNumInv], TM1.[ReLLecCod] FROM ((([LibPed] TM1 WITH (NOLOCK) LEFT JOIN [CtgMar] T2 WITH (NOLOCK) ON T2.[MrcCodMrc] = TM1.[MrcCodMrc]) LEFT JOIN [CtgMar1] T3 WITH (NOLOCK) ON T3.[MrcCodMrc] = TM1.[MrcCodMrc] AND T3.[MrcNumInv] = TM1.[MrcNumInv]) LEFT JOIN [RegLec] T4 WITH (NOLOCK) ON T4.[ReLLecCod] = TM1.[ReLLecCod]) WHERE TM1.[LPeNumSol] = @LPeNumSol ORDER BY TM1.[LPeNumSol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00237,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00238", "SELECT [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT00238,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00239", "SELECT [MrcEstDis], [MrcBibExt], [MrcLugMrc], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT00239,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002310", "SELECT [ReLLecNom], [ReLLecSan] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002310,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002311", "SELECT [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT002311,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002312", "SELECT TOP 1 [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE ( [LPeNumSol] > @LPeNumSol) ORDER BY [LPeNumSol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002312,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002313", "SELECT TOP 1 [LPeNumSol] FROM [LibPed] WITH (NOLOCK) WHERE ( [LPeNumSol] < @LPeNumSol) ORDER BY [LPeNumSol] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT002313,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002314", "INSERT INTO [LibPed]([LPeNumSol], [MrcTmpPrs], [LPeFchPre], [LPeFchVen], [LpeTipPre], [LpeEstPre], [MrcCodMrc], [MrcNumInv], [ReLLecCod]) VALUES(@LPeNumSol, @MrcTmpPrs, @LPeFchPre, @LPeFchVen, @LpeTipPre, @LpeEstPre, @MrcCodMrc, @MrcNumInv, @ReLLecCod)", GxErrorMask.GX_NOMASK,prmT002314)
               ,new CursorDef("T002315", "UPDATE [LibPed] SET [MrcTmpPrs]=@MrcTmpPrs, [LPeFchPre]=@LPeFchPre, [LPeFchVen]=@LPeFchVen, [LpeTipPre]=@LpeTipPre, [LpeEstPre]=@LpeEstPre, [MrcCodMrc]=@MrcCodMrc, [MrcNumInv]=@MrcNumInv, [ReLLecCod]=@ReLLecCod  WHERE [LPeNumSol] = @LPeNumSol", GxErrorMask.GX_NOMASK,prmT002315)
               ,new CursorDef("T002316", "DELETE FROM [LibPed]  WHERE [LPeNumSol] = @LPeNumSol", GxErrorMask.GX_NOMASK,prmT002316)
               ,new CursorDef("T002317", "SELECT [MrcSigTop], [MrcNomAut], [MrcTitMat], [MrcSerMat] FROM [CtgMar] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc ",true, GxErrorMask.GX_NOMASK, false, this,prmT002317,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002318", "SELECT [MrcEstDis], [MrcBibExt], [MrcLugMrc], [MrcDisPre], [MrcSalMrc], [MrcDomMrc], [MrcInterb], [MrcPerEsp] FROM [CtgMar1] WITH (NOLOCK) WHERE [MrcCodMrc] = @MrcCodMrc AND [MrcNumInv] = @MrcNumInv ",true, GxErrorMask.GX_NOMASK, false, this,prmT002318,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002319", "SELECT [ReLLecNom], [ReLLecSan] FROM [RegLec] WITH (NOLOCK) WHERE [ReLLecCod] = @ReLLecCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT002319,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002320", "SELECT TOP 1 [AboNumRec], [LPeNumSol] FROM [AboMulLec] WITH (NOLOCK) WHERE [LPeNumSol] = @LPeNumSol ",true, GxErrorMask.GX_NOMASK, false, this,prmT002320,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002321", "SELECT [LPeNumSol] FROM [LibPed] WITH (NOLOCK) ORDER BY [LPeNumSol] ",true, GxErrorMask.GX_NOMASK, false, this,prmT002321,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Every slot of buf is a one-element
      /// array of the column's type, and writing element 0 is how the value reaches the caller, who
      /// holds the array. A nullable column takes two slots: the value, then a bool from wasNull
      /// for the same column index. The key LPeNumSol and the columns of T002320 take one slot
      /// each.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 12, 13 and 14 have no case because an INSERT, UPDATE or DELETE returns no rows;
         // any cursor number not listed leaves buf untouched.
         switch ( cursor )
         {
               // T00232's nine columns fill slots 0 to 16. Column 1 goes to slot 0, and each
               // column n from 2 on goes to slot 2n-3, with its null flag in slot 2n-2; MrcCodMrc,
               // column 7, lands in slots 11 and 12. The string lengths 1, 1, 20 and 15 match the
               // NChar sizes of LpeTipPre, LpeEstPre, MrcNumInv and ReLLecCod.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 1) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  return;
               // Same layout as case 0, since T00233 selects the same columns in the same order;
               // only the lock hint differs.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 1) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 15) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  return;
               // The CtgMar columns MrcSigTop, MrcNomAut, MrcTitMat and MrcSerMat are read as
               // strings of 20, 60, 100 and 60 characters. Each is followed by its null flag, so
               // column n lands in slot 2n-2.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // All eight CtgMar1 columns are numeric. MrcLugMrc, the third, is read as an int
               // into slot 4 and the rest as shorts; values and flags alternate, with each value
               // in slot 2n-2.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  return;
               // The reader's name as a 60-character string and ReLLecSan as a short, each
               // followed by its null flag.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T00237 returns 23 columns into slots 0 to 44, using the rule of case 0: column 1,
               // the request number, sits alone in slot 0, and column n goes to slot 2n-3 with its
               // flag in 2n-2. Because the joins are LEFT JOINs, a request whose record, copy or
               // reader is missing still yields a row, with the null flags of that table's columns
               // set. Example: ReLLecNom is column 15, so it goes to slot 27 and its flag to slot
               // 28.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 60) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 100) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 60) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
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
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 60) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((short[]) buf[29])[0] = rslt.getShort(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDateTime(18) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 1) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 1) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 20) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 15) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  return;
               // Same as case 2, since T00238 repeats T00234.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Same as case 3, for T00239.
               case 7 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  return;
               // Same as case 4, for T002310.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T002311 returns only the key, which is never null, so there is a single slot and
               // no flag.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The next key found by T002312, in one slot; when there is no larger key the
               // result is empty and there is no row to copy.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The previous key found by T002313, read the same way.
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Same as case 2, for T002317.
               case 15 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  return;
               // Same as case 3, for T002318.
               case 16 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((short[]) buf[6])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((short[]) buf[14])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  return;
               // Same as case 4, for T002319.
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 60) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // AboNumRec, then LPeNumSol from T002320, read into two slots without null flags.
               case 18 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // One key per row of T002321; each call overwrites slot 0 with the current row's
               // key, so the caller has to take the value before the next row is copied.
               case 19 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
      }
   }

   }

}
