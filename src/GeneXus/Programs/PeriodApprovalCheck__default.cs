/*
 * Defines the three SQL queries that the approval check runs and copies each fetched row into the
 * caller's buffers. getCursors builds the definitions once and returns the cursors in the same
 * index order that the pr_default.execute calls use. getResults then writes each column into a
 * buffer slot chosen by that same cursor index.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class PeriodApprovalCheck__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so all instances share it: it is built when still null and reused after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00SC2;
            // Parameter order must match the order of the argument arrays passed to
            // pr_default.execute for each cursor.
            prmP00SC2 = new Object[] {
            new ParDef("@AV9PerAprCon",SqlDbType.Int,6,0) ,
            new ParDef("@AV8PerAprAca",SqlDbType.Char,30,0)
            };
            Object[] prmP00SC3;
            prmP00SC3 = new Object[] {
            new ParDef("@AV9PerAprCon",SqlDbType.Int,6,0) ,
            new ParDef("@AV15CalFchIni",SqlDbType.DateTime,2,0) ,
            new ParDef("@AV8PerAprAca",SqlDbType.Char,30,0) ,
            new ParDef("@AV17CalFchFin",SqlDbType.DateTime,2,0)
            };
            Object[] prmP00SC4;
            prmP00SC4 = new Object[] {
            new ParDef("@AV21PenCodAsi",SqlDbType.Int,6,0)
            };
            // The first query reads the allowance row with UPDLOCK. The second converts the text
            // code with convert(int, ...), so the code must hold a number or the query fails. The
            // third looks up the program by the code taken from each row.
            def = new CursorDef[] {
                new CursorDef("P00SC2", "SELECT [PerAprCon], [PerAprAca], [PerAprHra], [PerAprCod] FROM [C_PERSONAAPRENDE] WITH (UPDLOCK) WHERE [PerAprCon] = @AV9PerAprCon and [PerAprAca] = @AV8PerAprAca ORDER BY [PerAprCon], [PerAprAca] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SC2,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("P00SC3", "SELECT [PenConPer], [PenCodPro], [PenTomFec], [PenCodAsi], [PenCodMod] FROM [C_PERSONAPENSUM] WHERE [PenConPer] = @AV9PerAprCon and [PenTomFec] >= @AV15CalFchIni and [PenCodAsi] = convert(int, @AV8PerAprAca) and [PenTomFec] <= @AV17CalFchFin ORDER BY [PenConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SC3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00SC4", "SELECT [ProConPro], [ProIntTot], [ProTipFor], [ProExcHor] FROM [C_PROGRAMACURSO] WHERE [ProConPro] = @AV21PenCodAsi ORDER BY [ProConPro] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00SC4,1, GxCacheFrequency.OFF ,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Column numbers are 1-based, and each nullable column's wasNull is read right after its
         // value. Strings are read with the given lengths of 30 and 10.
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 30);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 10);
                  break;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  break;
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  break;
         }
      }

   }

}
