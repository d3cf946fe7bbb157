/*
 * Supplies prfp002's two read-only SQL Server statements and copies each fetched row into that
 * procedure's buffers by column position. Cursor 0 reads every CONSIS row in SisCodSis order.
 * Cursor 1 reads all fixed assets in warehouse, plate and item order, joined to their item master
 * row. Neither statement takes parameters, so setParameters binds nothing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of prfp002: the system folders, and the fixed assets with their item.
   /// </summary>
   public class prfp002__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, built once on first use and then shared by all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00AF2;
            prmP00AF2 = new Object[] {
            };
            Object[] prmP00AF3;
            prmP00AF3 = new Object[] {
            };
            // The LEFT JOIN keeps assets whose AiAConAim has no IteMae row. Both reads use NOLOCK,
            // so they may see rows that other transactions have not yet committed.
            def= new CursorDef[] {
                new CursorDef("P00AF2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF2,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00AF3", "SELECT T1.[AiaAlmCon], T1.[ArtNroPla], T1.[AiAConAim], T2.[AimCodAim], T2.[AimDesAim], T1.[ArtEstArt], T1.[ArtTipArt], T1.[ArtMarArt], T1.[ArtModArt], T1.[ArtSerArt], T1.[ArtObsArt] FROM ([Articu] T1 WITH (NOLOCK) LEFT JOIN [IteMae] T2 WITH (NOLOCK) ON T2.[AimConAim] = T1.[AiAConAim]) ORDER BY T1.[AiaAlmCon], T1.[ArtNroPla], T1.[AiAConAim] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AF3,100,GxCacheFrequency.OFF,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The folder and page text each come with a null flag; the system code has none.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  return;
               // The eleven columns go to buf[0] through buf[10] in select order, with no null
               // flags. Description and remark are read as varchar, the rest at fixed widths.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 15) ;
                  ((string[]) buf[4])[0] = rslt.getVarchar(5) ;
                  ((string[]) buf[5])[0] = rslt.getString(6, 1) ;
                  ((short[]) buf[6])[0] = rslt.getShort(7) ;
                  ((string[]) buf[7])[0] = rslt.getString(8, 30) ;
                  ((string[]) buf[8])[0] = rslt.getString(9, 30) ;
                  ((string[]) buf[9])[0] = rslt.getString(10, 30) ;
                  ((string[]) buf[10])[0] = rslt.getVarchar(11) ;
                  return;
         }
      }

      /// <summary>
      /// Both statements are fixed text with no placeholders, so there is nothing to bind.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
