using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen of
   /// refused bookings (negasig). A refusal NegAsig is keyed by its number (NegAsiCon). The cursor
   /// numbers are those negasig passes to pr_default: T00JJ2 is cursor 0, T00JJ11 cursor 9; each
   /// cursor reads the columns of the buffers negasig gives it, in that order, and takes each
   /// nullable value after its null flag.
   /// </summary>
   public class negasig__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00JJ2;
            prmT00JJ2 = new Object[] {
            new ParDef("@NegAsiCon",GXType.Int32,6,0)
            };
            Object[] prmT00JJ3;
            prmT00JJ3 = new Object[] {
            new ParDef("@NegAsiCon",GXType.Int32,6,0)
            };
            Object[] prmT00JJ4;
            prmT00JJ4 = new Object[] {
            new ParDef("@NegAsiCon",GXType.Int32,6,0)
            };
            Object[] prmT00JJ5;
            prmT00JJ5 = new Object[] {
            new ParDef("@NegAsiCon",GXType.Int32,6,0)
            };
            Object[] prmT00JJ6;
            prmT00JJ6 = new Object[] {
            new ParDef("@NegAsiCon",GXType.Int32,6,0)
            };
            Object[] prmT00JJ7;
            prmT00JJ7 = new Object[] {
            new ParDef("@NegAsiCon",GXType.Int32,6,0)
            };
            Object[] prmT00JJ8;
            prmT00JJ8 = new Object[] {
            new ParDef("@NegAsiCon",GXType.Int32,6,0),
            new ParDef("@NegAsiFec",GXType.Date,8,0){Nullable=true},
            new ParDef("@NegAsiPro",GXType.NChar,10,0),
            new ParDef("@NegAsiSed",GXType.Int32,6,0){Nullable=true},
            new ParDef("@NegAsiNiv",GXType.NChar,12,0){Nullable=true},
            new ParDef("@NegAsiCla",GXType.Int32,6,0){Nullable=true},
            new ParDef("@NegAsiNCl",GXType.Int32,6,0){Nullable=true},
            new ParDef("@NegAsiHrI",GXType.DateTime,0,5){Nullable=true},
            new ParDef("@NegAsiHrF",GXType.DateTime,0,5){Nullable=true},
            new ParDef("@NegAsiFRe",GXType.Date,8,0){Nullable=true},
            new ParDef("@NegAsiDoc",GXType.NChar,20,0){Nullable=true},
            new ParDef("@NegAsiCod",GXType.Int16,4,0){Nullable=true},
            new ParDef("@NegAsiObs",GXType.NVarChar,250,0){Nullable=true},
            new ParDef("@NegAsiIdi",GXType.Int16,4,0){Nullable=true}
            };
            Object[] prmT00JJ9;
            prmT00JJ9 = new Object[] {
            new ParDef("@NegAsiFec",GXType.Date,8,0){Nullable=true},
            new ParDef("@NegAsiPro",GXType.NChar,10,0),
            new ParDef("@NegAsiSed",GXType.Int32,6,0){Nullable=true},
            new ParDef("@NegAsiNiv",GXType.NChar,12,0){Nullable=true},
            new ParDef("@NegAsiCla",GXType.Int32,6,0){Nullable=true},
            new ParDef("@NegAsiNCl",GXType.Int32,6,0){Nullable=true},
            new ParDef("@NegAsiHrI",GXType.DateTime,0,5){Nullable=true},
            new ParDef("@NegAsiHrF",GXType.DateTime,0,5){Nullable=true},
            new ParDef("@NegAsiFRe",GXType.Date,8,0){Nullable=true},
            new ParDef("@NegAsiDoc",GXType.NChar,20,0){Nullable=true},
            new ParDef("@NegAsiCod",GXType.Int16,4,0){Nullable=true},
            new ParDef("@NegAsiObs",GXType.NVarChar,250,0){Nullable=true},
            new ParDef("@NegAsiIdi",GXType.Int16,4,0){Nullable=true},
            new ParDef("@NegAsiCon",GXType.Int32,6,0)
            };
            Object[] prmT00JJ10;
            prmT00JJ10 = new Object[] {
            new ParDef("@NegAsiCon",GXType.Int32,6,0)
            };
            Object[] prmT00JJ11;
            prmT00JJ11 = new Object[] {
            };
            def= new CursorDef[] {
                new CursorDef("T00JJ2", "SELECT [NegAsiCon], [NegAsiFec], [NegAsiPro], [NegAsiSed], [NegAsiNiv], [NegAsiCla], [NegAsiNCl], [NegAsiHrI], [NegAsiHrF], [NegAsiFRe], [NegAsiDoc], [NegAsiCod], [NegAsiObs], [NegAsiIdi] FROM [NegAsig] WITH (UPDLOCK) WHERE [NegAsiCon] = @NegAsiCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JJ2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JJ3", "SELECT [NegAsiCon], [NegAsiFec], [NegAsiPro], [NegAsiSed], [NegAsiNiv], [NegAsiCla], [NegAsiNCl], [NegAsiHrI], [NegAsiHrF], [NegAsiFRe], [NegAsiDoc], [NegAsiCod], [NegAsiObs], [NegAsiIdi] FROM [NegAsig] WITH (NOLOCK) WHERE [NegAsiCon] = @NegAsiCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00JJ3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JJ4", "SELECT TM1.[NegAsiCon], TM1.[NegAsiFec], TM1.[NegAsiPro], TM1.[NegAsiSed], TM1.[NegAsiNiv], TM1.[NegAsiCla], TM1.[NegAsiNCl], TM1.[NegAsiHrI], TM1.[NegAsiHrF], TM1.[NegAsiFRe], TM1.[NegAsiDoc], TM1.[NegAsiCod], TM1.[NegAsiObs], TM1.[NegAsiIdi] FROM [NegAsig] TM1 WITH (NOLOCK) WHERE TM1.[NegAsiCon] = @NegAsiCon ORDER BY TM1.[NegAsiCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JJ4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JJ5", "SELECT [NegAsiCon] FROM [NegAsig] WITH (NOLOCK) WHERE [NegAsiCon] = @NegAsiCon  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JJ5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00JJ6", "SELECT TOP 1 [NegAsiCon] FROM [NegAsig] WITH (NOLOCK) WHERE ( [NegAsiCon] > @NegAsiCon) ORDER BY [NegAsiCon]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JJ6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JJ7", "SELECT TOP 1 [NegAsiCon] FROM [NegAsig] WITH (NOLOCK) WHERE ( [NegAsiCon] < @NegAsiCon) ORDER BY [NegAsiCon] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JJ7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00JJ8", "INSERT INTO [NegAsig]([NegAsiCon], [NegAsiFec], [NegAsiPro], [NegAsiSed], [NegAsiNiv], [NegAsiCla], [NegAsiNCl], [NegAsiHrI], [NegAsiHrF], [NegAsiFRe], [NegAsiDoc], [NegAsiCod], [NegAsiObs], [NegAsiIdi]) VALUES(@NegAsiCon, @NegAsiFec, @NegAsiPro, @NegAsiSed, @NegAsiNiv, @NegAsiCla, @NegAsiNCl, @NegAsiHrI, @NegAsiHrF, @NegAsiFRe, @NegAsiDoc, @NegAsiCod, @NegAsiObs, @NegAsiIdi)", GxErrorMask.GX_NOMASK,prmT00JJ8)
               ,new CursorDef("T00JJ9", "UPDATE [NegAsig] SET [NegAsiFec]=@NegAsiFec, [NegAsiPro]=@NegAsiPro, [NegAsiSed]=@NegAsiSed, [NegAsiNiv]=@NegAsiNiv, [NegAsiCla]=@NegAsiCla, [NegAsiNCl]=@NegAsiNCl, [NegAsiHrI]=@NegAsiHrI, [NegAsiHrF]=@NegAsiHrF, [NegAsiFRe]=@NegAsiFRe, [NegAsiDoc]=@NegAsiDoc, [NegAsiCod]=@NegAsiCod, [NegAsiObs]=@NegAsiObs, [NegAsiIdi]=@NegAsiIdi  WHERE [NegAsiCon] = @NegAsiCon", GxErrorMask.GX_NOMASK,prmT00JJ9)
               ,new CursorDef("T00JJ10", "DELETE FROM [NegAsig]  WHERE [NegAsiCon] = @NegAsiCon", GxErrorMask.GX_NOMASK,prmT00JJ10)
               ,new CursorDef("T00JJ11", "SELECT [NegAsiCon] FROM [NegAsig] WITH (NOLOCK) ORDER BY [NegAsiCon]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00JJ11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
                  // The refusal: number, date, program, campus, level, class and its number,
                  // start and end hours, date of record, document, code, note, language.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 10) ;
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 12) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((DateTime[]) buf[16])[0] = rslt.getGXDate(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 20) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((short[]) buf[20])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((string[]) buf[22])[0] = rslt.getVarchar(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((short[]) buf[24])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  return;
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

   }

}
