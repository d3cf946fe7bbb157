/*
 * Maps the 36 statements of a request (SAC) statistics report onto the data layer, with TmpConEc
 * as the per-user result table. Cursor 0 clears the user's rows first. The count cursors then each
 * return one number, which the caller writes into TmpConEc through the matching insert cursor. The
 * per-classification path inserts a row with cursor 32, counts with 33 or 34, and fills the count
 * in with 35, so 32 must run before 35 for the same key or the update finds no row. getResults and
 * setParameters pick their layout by cursor number, which is the position in def.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of grp005, written here from the class: 0 clears the user's GRP001 rows of
   /// TmpConEc, 1 reads the period, 2 to 6 count the requests (SAC) by status (A anulado,
   /// I impacto, C cerrado, F revision final, P proceso), 7 to 11 insert the status rows, 12 and 13
   /// read the classifications (Clasific), 14 to 18 count by status within one classification,
   /// 19 to 23 insert those rows, 24 to 27 count by scope (SactipTar 1 general, 2 grado, 3 grupo,
   /// 4 particular), 28 to 31 insert them, 32 inserts a classification's row, 33 and 34 count its
   /// requests (all, or of one status) and 35 writes the count into its row.
   /// </summary>
   public class grp005__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new cursor objects on every call over the shared definitions. Each cursor number
      /// is its P00QH suffix minus 2, so P00QH2 is cursor 0 and P00QH37 is cursor 35.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must precede any use of def, which stays null until this first call fills it.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
         ,new UpdateCursor(def[28])
         ,new UpdateCursor(def[29])
         ,new UpdateCursor(def[30])
         ,new UpdateCursor(def[31])
         ,new UpdateCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new UpdateCursor(def[35])
       };
      }

      /// <summary>
      /// Static, so all instances share one table; it is built once and reused.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry is name, SQL type, length and scale. setParameters binds by position in
            // this order. The user code is 20 characters, the same length as the TmpWrkSta column
            // it is matched against.
            Object[] prmP00QH2;
            prmP00QH2 = new Object[] {
            new Object[] {"@AV8usucod",SqlDbType.Char,20,0}
            };
            Object[] prmP00QH3;
            prmP00QH3 = new Object[] {
            new Object[] {"@AV29Periodo",SqlDbType.Int,6,0}
            };
            // Statements whose filter is a literal in the SQL take an empty list and have no case
            // in setParameters.
            Object[] prmP00QH4;
            prmP00QH4 = new Object[] {
            };
            Object[] prmP00QH5;
            prmP00QH5 = new Object[] {
            };
            Object[] prmP00QH6;
            prmP00QH6 = new Object[] {
            };
            Object[] prmP00QH7;
            prmP00QH7 = new Object[] {
            };
            Object[] prmP00QH8;
            prmP00QH8 = new Object[] {
            };
            // This five-column layout repeats for cursors 7 to 11 and 28 to 31. TmpValor1 is
            // declared Decimal with scale 0, but setParameters binds it from a long, so only whole
            // counts are stored.
            Object[] prmP00QH9;
            prmP00QH9 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH10;
            prmP00QH10 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH11;
            prmP00QH11 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH12;
            prmP00QH12 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH13;
            prmP00QH13 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH14;
            prmP00QH14 = new Object[] {
            };
            Object[] prmP00QH15;
            prmP00QH15 = new Object[] {
            };
            // The classification filter is 10 characters, matching the ClaCodClas length that
            // getResults reads for cursors 12 and 13.
            Object[] prmP00QH16;
            prmP00QH16 = new Object[] {
            new Object[] {"@AV19Clasificacion",SqlDbType.Char,10,0}
            };
            Object[] prmP00QH17;
            prmP00QH17 = new Object[] {
            new Object[] {"@AV19Clasificacion",SqlDbType.Char,10,0}
            };
            Object[] prmP00QH18;
            prmP00QH18 = new Object[] {
            new Object[] {"@AV19Clasificacion",SqlDbType.Char,10,0}
            };
            Object[] prmP00QH19;
            prmP00QH19 = new Object[] {
            new Object[] {"@AV19Clasificacion",SqlDbType.Char,10,0}
            };
            Object[] prmP00QH20;
            prmP00QH20 = new Object[] {
            new Object[] {"@AV19Clasificacion",SqlDbType.Char,10,0}
            };
            // Adds TmpNomAlu, 40 characters, the same width getResults uses for the ClaDesCla
            // description, so a classification description fits without cutting.
            Object[] prmP00QH21;
            prmP00QH21 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH22;
            prmP00QH22 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH23;
            prmP00QH23 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH24;
            prmP00QH24 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH25;
            prmP00QH25 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH26;
            prmP00QH26 = new Object[] {
            };
            Object[] prmP00QH27;
            prmP00QH27 = new Object[] {
            };
            Object[] prmP00QH28;
            prmP00QH28 = new Object[] {
            };
            Object[] prmP00QH29;
            prmP00QH29 = new Object[] {
            };
            Object[] prmP00QH30;
            prmP00QH30 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH31;
            prmP00QH31 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH32;
            prmP00QH32 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            Object[] prmP00QH33;
            prmP00QH33 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,8,0} ,
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0}
            };
            // Only four columns: TmpConsec and TmpValor1 are left out of this insert, so they take
            // the table's defaults until cursor 35 writes the count.
            Object[] prmP00QH34;
            prmP00QH34 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0}
            };
            Object[] prmP00QH35;
            prmP00QH35 = new Object[] {
            new Object[] {"@AV15ClaCodClas",SqlDbType.Char,10,0}
            };
            // The status comes first because @AV18Estado appears before @AV15ClaCodClas in the SQL
            // of P00QH36.
            Object[] prmP00QH36;
            prmP00QH36 = new Object[] {
            new Object[] {"@AV18Estado",SqlDbType.Char,1,0} ,
            new Object[] {"@AV15ClaCodClas",SqlDbType.Char,10,0}
            };
            // The count comes first, matching the SET clause; user and classification then pick
            // the row that cursor 32 inserted.
            Object[] prmP00QH37;
            prmP00QH37 = new Object[] {
            new Object[] {"@TmpValor1",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV8usucod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV15ClaCodClas",SqlDbType.Char,10,0}
            };
            // The delete and the final update hard-code 'GRP001' as TmpNroPc, while the inserts
            // take it as a parameter. The caller must pass 'GRP001' to the inserts for their rows
            // to be cleared on the next run and found by cursor 35. Rows of other users (other
            // TmpWrkSta) are never touched by the delete.
            def= new CursorDef[] {
                new CursorDef("P00QH2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = 'GRP001' and [TmpWrkSta] = @AV8usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00QH2)
               ,new CursorDef("P00QH3", "SELECT TOP 1 [PeaCodPea], [PeAFcInPe], [PeAFcFiPe] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @AV29Periodo ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH3,1,GxCacheFrequency.OFF,true,true )
               ,new CursorDef("P00QH4", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SacEstSac] = 'A' ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH4,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH5", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SacEstSac] = 'I' ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH5,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH6", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SacEstSac] = 'C' ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH6,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH7", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SacEstSac] = 'F' ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH7,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH8", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SacEstSac] = 'P' ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH8,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH9", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH9)
               ,new CursorDef("P00QH10", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH10)
               ,new CursorDef("P00QH11", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH11)
               ,new CursorDef("P00QH12", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH12)
               ,new CursorDef("P00QH13", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH13)
               ,new CursorDef("P00QH14", "SELECT [ClaDesCla], [ClaCodClas] FROM [Clasific] WITH (NOLOCK) ORDER BY [ClaCodClas] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH14,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH15", "SELECT [ClaDesCla], [ClaCodClas] FROM [Clasific] WITH (NOLOCK) ORDER BY [ClaCodClas] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH15,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH16", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE ([SacClasi] = @AV19Clasificacion) AND ([SacEstSac] = 'A') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH16,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH17", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE ([SacClasi] = @AV19Clasificacion) AND ([SacEstSac] = 'I') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH17,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH18", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE ([SacClasi] = @AV19Clasificacion) AND ([SacEstSac] = 'C') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH18,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH19", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE ([SacClasi] = @AV19Clasificacion) AND ([SacEstSac] = 'F') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH19,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH20", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE ([SacClasi] = @AV19Clasificacion) AND ([SacEstSac] = 'P') ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH20,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH21", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH21)
               ,new CursorDef("P00QH22", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH22)
               ,new CursorDef("P00QH23", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH23)
               ,new CursorDef("P00QH24", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH24)
               ,new CursorDef("P00QH25", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH25)
               ,new CursorDef("P00QH26", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SactipTar] = '1' ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH26,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH27", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SactipTar] = '2' ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH27,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH28", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SactipTar] = '3' ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH28,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH29", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SactipTar] = '4' ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH29,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH30", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH30)
               ,new CursorDef("P00QH31", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH31)
               ,new CursorDef("P00QH32", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH32)
               ,new CursorDef("P00QH33", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH33)
               ,new CursorDef("P00QH34", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00QH34)
               ,new CursorDef("P00QH35", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SacClasi] = @AV15ClaCodClas ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH35,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH36", "SELECT COUNT(*) FROM [SAC] WITH (NOLOCK) WHERE [SacEstSac] = @AV18Estado and [SacClasi] = @AV15ClaCodClas ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QH36,1,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00QH37", "UPDATE [TmpConEc] SET [TmpValor1]=@TmpValor1  WHERE [TmpNroPc] = 'GRP001' and [TmpWrkSta] = @AV8usucod and [TmpCodAlu] = @AV15ClaCodClas", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00QH37)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element arrays; a buffer of the wrong type
      /// fails its cast. Delete, insert and update cursors (0, 7 to 11, 19 to 23, 28 to 32, 35)
      /// return no rows and have no case.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // The period key has no null flag. Start and end dates may be null and are flagged
               // in buf[2] and buf[4].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Each single COUNT(*) is read with getShort, so the caller must supply a short[]
               // buffer for these cursors.
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               case 6 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // The description (up to 40 characters) may be null and is flagged in buf[1]; the
               // code in buf[2] has none. The same layout serves both identical readers.
               case 12 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 10) ;
                  return;
               // The per-classification and per-scope counts also go into short[] buffers.
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
               case 24 :
               case 25 :
               case 26 :
               case 27 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
               // Only these two counts are read with getInt, so the caller's buffer must be int[]
               // here.
               case 33 :
               case 34 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Casts unbox, so each parms entry must be exactly the type cast here. Every nullable
      /// parameter is given as a flag followed by a value, which makes parms longer than the
      /// parameter list. Cursors with an empty parameter list fall through with nothing bound.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 7 :
               case 8 :
               case 9 :
               case 10 :
               case 11 :
               case 28 :
               case 29 :
               case 30 :
               case 31 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  // Each nullable value comes after its null flag.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The Decimal column is bound from a long, so the caller boxes the count as
                     // long; a boxed int or short here throws.
                     stmt.SetParameter(5, (long)parms[6]);
                  }
                  return;
               // Each of these binds only the classification code, one cursor per status.
               case 14 :
               case 15 :
               case 16 :
               case 17 :
               case 18 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Three strings, then flag and value pairs for name, sequence and value, so parms
               // holds nine entries; the value is parms[8], again as a long.
               case 19 :
               case 20 :
               case 21 :
               case 22 :
               case 23 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (long)parms[8]);
                  }
                  return;
               // Three strings plus one name pair, so parms holds five entries. The user and code
               // given here must equal those later passed to cursor 35.
               case 32 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  return;
               case 33 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The status is bound first and the classification second, following the
               // placeholder order of P00QH36.
               case 34 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 35 :
                  // When the flag in parms[0] is true the count is written as null and parms[1] is
                  // not read.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  // These two select the row: parms[2] is the user matched against TmpWrkSta and
                  // parms[3] the code matched against TmpCodAlu.
                  stmt.SetParameter(2, (string)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
         }
      }

   }

}
