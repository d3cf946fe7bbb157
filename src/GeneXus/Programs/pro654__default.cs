/*
 * Supplies pro654's data store with three statements, indexed 0 to 2 in getCursors. The class runs
 * them by that index, so the order in getCursors and in def must stay the same. getResults copies
 * each fetched row into the caller's one-element arrays, giving every nullable column its value
 * followed by its wasNull flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of pro654, written here from the class: 0 reads the items of IteMae with the
   /// code given, 1 inserts the entry line into TmpEntI1 (the columns without a null flag first,
   /// then each nullable one as a flag/value pair, as the class passes them), 2 reads the measure
   /// unit of UniMed for its abbreviation.
   /// </summary>
   public class pro654__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static and built on the first getCursors call that finds it null, then shared by every
      /// instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00LC2;
            // The item code is bound as Char 15, the same width getResults uses to read AimCodAim
            // back.
            prmP00LC2 = new Object[] {
            new ParDef("@AV11aiaCodaim",GXType.Char,15,0)
            };
            Object[] prmP00LC3;
            // The first four columns are bound as always set, and the other six as nullable, in
            // the same order as the INSERT column list.
            prmP00LC3 = new Object[] {
            new ParDef("@TmpUsuCod",GXType.Char,20,0) ,
            new ParDef("@TmpUsuPc",GXType.Char,10,0) ,
            new ParDef("@TmpEncAlm",GXType.Int32,6,0) ,
            new ParDef("@TmpEntArt",GXType.Char,15,0) ,
            new ParDef("@TmpEntDar",GXType.VarChar,100,0){Nullable=true} ,
            new ParDef("@TmpEntUme",GXType.Char,5,0){Nullable=true} ,
            new ParDef("@TmpEntCac",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@TmpEntCan",GXType.Int32,8,0){Nullable=true} ,
            new ParDef("@TmpEntPun",GXType.Decimal,15,2){Nullable=true} ,
            new ParDef("@TmpConArt",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmP00LC4;
            prmP00LC4 = new Object[] {
            new ParDef("@AV9AimUniMed",GXType.Char,10,0)
            };
            // WITH (NOLOCK) lets both reads skip shared locks, so they can return rows that other
            // sessions have not yet committed.
            def= new CursorDef[] {
                new CursorDef("P00LC2", "SELECT [AimCodAim], [AimUniMed], [AimDesAim], [AimConAim] FROM [IteMae] WITH (NOLOCK) WHERE [AimCodAim] = @AV11aiaCodaim ORDER BY [AimConAim] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LC2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00LC3", "INSERT INTO [TmpEntI1]([TmpUsuCod], [TmpUsuPc], [TmpEncAlm], [TmpEntArt], [TmpEntDar], [TmpEntUme], [TmpEntCac], [TmpEntCan], [TmpEntPun], [TmpConArt]) VALUES(@TmpUsuCod, @TmpUsuPc, @TmpEncAlm, @TmpEntArt, @TmpEntDar, @TmpEntUme, @TmpEntCac, @TmpEntCan, @TmpEntPun, @TmpConArt)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00LC3)
               ,new CursorDef("P00LC4", "SELECT [UmeCodUme], [UmeAbrUme] FROM [UniMed] WITH (NOLOCK) WHERE [UmeCodUme] = @AV9AimUniMed ORDER BY [UmeCodUme] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LC4,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// There is no case for cursor 1, because the insert returns no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The buf slots are: the item code and its flag, the unit and its flag, the
               // description and its flag, then AimConAim, which is read without a flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((int[]) buf[6])[0] = rslt.getInt(4) ;
                  return;
               // The unit abbreviation, read at width 5, comes with its null flag in buf[2]. The
               // unit code in buf[0] has no flag.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 5) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
