/*
 * Defines eight read-only SQL Server queries, all with NOLOCK and all wrapped as ForEachCursor, so
 * nothing here writes to the database. Five take no parameters: they read every RegIns and Sistema
 * row in key order, and three Serial rows chosen by fixed codes. The other three take one key
 * each: the Alumno query filters on PerConPer, and the two Person lookups use parameters named
 * after the AluConPad and AluConMad columns that the Alumno query returns. getResults copies each
 * fetched row into the caller's one-element arrays, with a null flag after every nullable column.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of pro698 (the notice to a student's parents of a new publication), in the
   /// order of its buffers: the school's name (RegIns, the last row read is kept), the school's and
   /// the company's crests (the addresses kept in SerDesExt of the Serial rows 'EscudoCol' and
   /// 'EscudoEmp'), the Serial row 'Correo' (its SerUltNum 1 sends the mail through correoemail,
   /// as 066's pro374 reads it), the system's mail settings and site address (every Sistema row,
   /// the last one read is kept), the student of the person and its father's and mother's names
   /// and mail addresses (Person).
   /// </summary>
   public class pro698__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Eight select cursors in def order. Each one's index is the cursor number that getResults
      /// switches on.
      /// </summary>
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
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
       };
      }

      /// <summary>
      /// Shared by every instance and filled only once, by the first call to cursorDefinitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // The five empty arrays belong to the queries that have only literal conditions or no
            // condition at all, so they bind nothing.
            Object[] prmP00NQ2;
            prmP00NQ2 = new Object[] {
            };
            Object[] prmP00NQ3;
            prmP00NQ3 = new Object[] {
            };
            Object[] prmP00NQ4;
            prmP00NQ4 = new Object[] {
            };
            Object[] prmP00NQ5;
            prmP00NQ5 = new Object[] {
            };
            Object[] prmP00NQ6;
            prmP00NQ6 = new Object[] {
            };
            Object[] prmP00NQ7;
            prmP00NQ7 = new Object[] {
            new ParDef("@AV16PerConPer",GXType.Int32,6,0)
            };
            Object[] prmP00NQ8;
            prmP00NQ8 = new Object[] {
            new ParDef("@AV18AluConPad",GXType.Int32,6,0)
            };
            Object[] prmP00NQ9;
            prmP00NQ9 = new Object[] {
            new ParDef("@AV19AluConMad",GXType.Int32,6,0)
            };
            // P00NQ2 and P00NQ6 have no TOP and a fetch size of 100, so a caller looping over them
            // sees every row. The Serial and Person queries use TOP 1 with a fetch size of 1 and
            // return no row when the code or key is missing. P00NQ7 orders by AluCodAlu, so when a
            // person has several Alumno rows they arrive in code order.
            def= new CursorDef[] {
                new CursorDef("P00NQ2", "SELECT [ResNomEst], [ResConReg] FROM [RegIns] WITH (NOLOCK) ORDER BY [ResConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ2,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00NQ3", "SELECT TOP 1 [SerCodCon], [SerDesExt] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'EscudoCol' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ3,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00NQ4", "SELECT TOP 1 [SerCodCon], [SerDesExt] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'EscudoEmp' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ4,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00NQ5", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'Correo' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ5,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00NQ6", "SELECT [SisStmp], [SisLogin], [SisPasswo], [SisUsuEma], [SisVerSer], [SisEncTar], [SisPorSis], [SisEmaRet], [SisPagDef], [SisCodSis] FROM [Sistema] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ6,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00NQ7", "SELECT [PerConPer], [AluConPad], [AluConMad], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV16PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ7,100,GxCacheFrequency.OFF,false,false )
               ,new CursorDef("P00NQ8", "SELECT TOP 1 [PerConPer], [PerPagWeb], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV18AluConPad ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ8,1,GxCacheFrequency.OFF,false,true )
               ,new CursorDef("P00NQ9", "SELECT TOP 1 [PerConPer], [PerPagWeb], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV19AluConMad ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00NQ9,1,GxCacheFrequency.OFF,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // RegIns row: ResNomEst is read with getVarchar and no width, followed by its null
               // flag, then ResConReg.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  return;
               // Cases 1 and 2 share one layout: SerCodCon to width 10, then SerDesExt to width
               // 200 with its null flag.
               case 1 :
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 200) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same Serial table, but the second column is the integer SerUltNum, so this case
               // reads an int where cases 1 and 2 read text.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Sistema row in nineteen slots. Every column except the last, SisCodSis, is
               // followed by a null flag, so the flags sit at the odd positions 1 to 17 and
               // buf[18] holds the key.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 25) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((string[]) buf[6])[0] = rslt.getString(4, 50) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((short[]) buf[8])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((short[]) buf[10])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 50) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(8);
                  ((string[]) buf[16])[0] = rslt.getString(9, 100) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(9);
                  ((short[]) buf[18])[0] = rslt.getShort(10) ;
                  return;
               // Alumno row: PerConPer, then AluConPad and AluConMad each with a null flag, then
               // AluCodAlu to width 15. A true flag means that column is NULL in the row.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15) ;
                  return;
               // Both Person lookups share one layout: PerConPer, then PerPagWeb to width 50 and
               // PerNomCom to width 40, each with a null flag.
               case 6 :
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
