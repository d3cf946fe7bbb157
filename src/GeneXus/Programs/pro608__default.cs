/*
 * Defines four cursors: a lookup of RegInst by RegConReg that returns RegCodInt, an insert of one
 * AdmPer row, a read of the user's TmpEnvios rows, and an insert of AdmCuo rows pairing AdmPerCon
 * with AdmPerPgrN. Cursor numbers are positions in def and in getCursors; only the two queries, 0
 * and 2, have cases in getResults, which copies columns into the caller's one-element arrays.
 * Parameters are ParDef entries with names, types and sizes, and nullable ones carry
 * Nullable=true.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The statements of pro608 (AdmissionPeriodProcedure), written to fit the arrays it reads and
   /// the values it passes (no file held them): the site's internal code, the AdmPer insert, the
   /// user's working list of programs (TmpEnvios, as pro605 counts it) and the AdmCuo insert.
   /// </summary>
   public class pro608__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position n wraps def[n]: the two queries become ForEachCursor and the two inserts
      /// UpdateCursor; reordering changes the numbers getResults switches on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
       };
      }

      /// <summary>
      /// Shared by all instances and built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes the build run once; every later call reuses the same arrays.
         if ( def == null )
         {
            Object[] prmP00TR2;
            // The site key, compared with RegInst.RegConReg.
            prmP00TR2 = new Object[] {
            new ParDef("@AV17AdmPerSed",GXType.Int32,6,0)
            } ;
            Object[] prmP00TR3;
            // Forty-four parameters in the AdmPer column order; only AdmPerCon is declared without
            // Nullable, so every other column may be sent as NULL. The eighteen AdmPerFc values
            // are Date, while AdmFecCre is DateTime.
            prmP00TR3 = new Object[] {
          new ParDef("@AdmPerCon",GXType.Int32,11,0) ,
          new ParDef("@AdmPerCor",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerPrg",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerTip",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerPac",GXType.Char,8,0){Nullable=true} ,
          new ParDef("@AdmPerCli",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerHor",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerSer",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmPerPer",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@AdmPerFec",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerDia",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerCuo",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerMax",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerIns",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerVlr",GXType.Decimal,18,2){Nullable=true} ,
          new ParDef("@AdmPerFc1",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc2",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc3",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc4",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc5",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc6",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc7",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc8",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc9",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc10",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc11",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc12",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc13",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc14",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc15",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc16",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc17",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmPerFc18",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmFecCre",GXType.DateTime,8,0){Nullable=true} ,
          new ParDef("@AdmPerUsu",GXType.Char,20,0){Nullable=true} ,
          new ParDef("@AdmPerEst",GXType.Int16,4,0){Nullable=true} ,
          new ParDef("@AdmPerPea",GXType.Int32,8,0){Nullable=true} ,
          new ParDef("@AdmFecFac",GXType.Date,8,0){Nullable=true} ,
          new ParDef("@AdmDocNav",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@AdmDocTra",GXType.Int16,1,0){Nullable=true} ,
          new ParDef("@AdmPerDes",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmHorDoc",GXType.VarChar,40,0){Nullable=true} ,
          new ParDef("@AdmPerSed",GXType.Int32,6,0){Nullable=true} ,
          new ParDef("@AdmConCor",GXType.Char,20,0){Nullable=true}
            } ;
            Object[] prmP00TR4;
            // The user code as NChar(20), the same filter pro605 uses to count these rows.
            prmP00TR4 = new Object[] {
            new ParDef("@AV8usucod",GXType.NChar,20,0)
            } ;
            Object[] prmP00TR5;
            // Neither AdmCuo parameter is nullable; each call inserts one pair of period key and
            // AdmPerPgrN.
            prmP00TR5 = new Object[] {
            new ParDef("@AdmPerCon",GXType.Int32,11,0) ,
            new ParDef("@AdmPerPgrN",GXType.Char,20,0)
            } ;
            // Cursor 0 takes TOP 1 ordered by RegConReg, so at most one row is read; cursor 2
            // returns all the user's rows ordered by TmpWrkSta, TmpNroPc and TmpCodAlu. Both reads
            // use NOLOCK and may see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("P00TR2", "SELECT TOP 1 [RegConReg], [RegCodInt] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV17AdmPerSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TR2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00TR3", "INSERT INTO [AdmPer]([AdmPerCon], [AdmPerCor], [AdmPerPrg], [AdmPerTip], [AdmPerPac], [AdmPerCli], [AdmPerHor], [AdmPerSer], [AdmPerPer], [AdmPerFec], [AdmPerDia], [AdmPerCuo], [AdmPerMax], [AdmPerIns], [AdmPerVlr], [AdmPerFc1], [AdmPerFc2], [AdmPerFc3], [AdmPerFc4], [AdmPerFc5], [AdmPerFc6], [AdmPerFc7], [AdmPerFc8], [AdmPerFc9], [AdmPerFc10], [AdmPerFc11], [AdmPerFc12], [AdmPerFc13], [AdmPerFc14], [AdmPerFc15], [AdmPerFc16], [AdmPerFc17], [AdmPerFc18], [AdmFecCre], [AdmPerUsu], [AdmPerEst], [AdmPerPea], [AdmFecFac], [AdmDocNav], [AdmDocTra], [AdmPerDes], [AdmHorDoc], [AdmPerSed], [AdmConCor]) VALUES(@AdmPerCon, @AdmPerCor, @AdmPerPrg, @AdmPerTip, @AdmPerPac, @AdmPerCli, @AdmPerHor, @AdmPerSer, @AdmPerPer, @AdmPerFec, @AdmPerDia, @AdmPerCuo, @AdmPerMax, @AdmPerIns, @AdmPerVlr, @AdmPerFc1, @AdmPerFc2, @AdmPerFc3, @AdmPerFc4, @AdmPerFc5, @AdmPerFc6, @AdmPerFc7, @AdmPerFc8, @AdmPerFc9, @AdmPerFc10, @AdmPerFc11, @AdmPerFc12, @AdmPerFc13, @AdmPerFc14, @AdmPerFc15, @AdmPerFc16, @AdmPerFc17, @AdmPerFc18, @AdmFecCre, @AdmPerUsu, @AdmPerEst, @AdmPerPea, @AdmFecFac, @AdmDocNav, @AdmDocTra, @AdmPerDes, @AdmHorDoc, @AdmPerSed, @AdmConCor)", GxErrorMask.GX_NOMASK,prmP00TR3)
               ,new CursorDef("P00TR4", "SELECT [TmpWrkSta], [TmpNroPc], [TmpCodAlu] FROM [TmpEnvios] WITH (NOLOCK) WHERE [TmpUsuCod] = @AV8usucod ORDER BY [TmpWrkSta], [TmpNroPc], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TR4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TR5", "INSERT INTO [AdmCuo]([AdmPerCon], [AdmPerPgrN]) VALUES(@AdmPerCon, @AdmPerPgrN)", GxErrorMask.GX_NOMASK,prmP00TR5)
            };
         }
      }

      /// <summary>
      /// Copies one fetched row into buf by cursor number; the inserts, cursors 1 and 3, return no
      /// rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // RegConReg has no null flag; RegCodInt is read as 20 characters with its flag in
               // slot 2.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // TmpEnvios columns in select order, read as 20, 10 and 20 characters with no null
               // flags.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  return;
         }
      }

   }

}
