/*
 * Supplies the seven read statements and their result readers to the data store provider, indexed
 * from 0 to 6. getCursors first makes sure the static definitions exist, then wraps each one in a
 * ForEachCursor in index order. The index a caller uses therefore selects both the SQL and the
 * case of getResults that unpacks its row. getResults copies each column of the current row into
 * element 0 of the caller's buffer arrays, following the column order of the SELECT.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of fip034 (FamilyChargeBalanceProcedure), written here from the class: 0 reads
   /// the family flag of Sistema, 1 the person's rows of the prior document in SALFA, 2 and 5 the
   /// person's credit balances of a service in SAFPER, 3 the person's charges of the target service
   /// in TCobros, 4 the person's student rows in Alumno for the family code, 6 the service's name in
   /// SerEco.
   /// </summary>
   public class fip034__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new Cursor array on every call but shares the one static definition array.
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
       };
      }

      /// <summary>
      /// Static, so it is built by the first instance that asks and then reused by all others.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Built only while null; later calls keep the existing definitions.
         if ( def == null )
         {
            Object[] prmP00WN2;
            prmP00WN2 = new Object[] {
            };
            // Parameter lists are positional and match the @ names in their SQL. This one compares
            // @AV71AdmRccAnt with SafNrDoCr and @AV15PerConPer with PerConPer.
            Object[] prmP00WN3;
            prmP00WN3 = new Object[] {
            new ParDef("@AV71AdmRccAnt",GXType.Int32,11,0) ,
            new ParDef("@AV15PerConPer",GXType.Int32,11,0)
            };
            Object[] prmP00WN4;
            prmP00WN4 = new Object[] {
            new ParDef("@AV15PerConPer",GXType.Int32,11,0) ,
            new ParDef("@AV16SerEcoCon",GXType.Int32,11,0)
            };
            // Takes the second service number, @AV72SerEcoCon1, rather than @AV16SerEcoCon. Cursor
            // 3 can therefore read charges of a different service from the one whose balances
            // cursors 2 and 5 read.
            Object[] prmP00WN5;
            prmP00WN5 = new Object[] {
            new ParDef("@AV15PerConPer",GXType.Int32,11,0) ,
            new ParDef("@AV72SerEcoCon1",GXType.Int32,11,0)
            };
            Object[] prmP00WN6;
            prmP00WN6 = new Object[] {
            new ParDef("@AV15PerConPer",GXType.Int32,11,0)
            };
            // Same parameters as cursor 2; cursor 5 differs only in returning the first matching
            // row with three columns.
            Object[] prmP00WN7;
            prmP00WN7 = new Object[] {
            new ParDef("@AV15PerConPer",GXType.Int32,11,0) ,
            new ParDef("@AV16SerEcoCon",GXType.Int32,11,0)
            };
            Object[] prmP00WN8;
            prmP00WN8 = new Object[] {
            new ParDef("@AV72SerEcoCon1",GXType.Int32,11,0)
            };
            // Each definition carries its name, SQL, error mask, parameter list and fetch
            // settings. The TOP 1 statements at 5 and 6 pass 1 where the others pass 100 and set
            // the last flag to true. All read WITH (NOLOCK), so they take no shared locks on SQL
            // Server. Cursor 3 orders charges by year, month, instalment and CobConCor, so the
            // oldest period comes first.
            def= new CursorDef[] {
                new CursorDef("P00WN2", "SELECT [SisConFam], [SisCodSis] FROM [Sistema] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00WN3", "SELECT [PerConPer], [SafTiDoCr], [SafNrDoCr], [SerEcoCon] FROM [SALFA] WITH (NOLOCK) WHERE [SafNrDoCr] = @AV71AdmRccAnt and [PerConPer] = @AV15PerConPer ORDER BY [SafNrDoCr], [SafTiDoCr] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00WN4", "SELECT [SafConPer], [SafSerEco], [SafValCon], [SafFecDes], [SafValTop], [SafParcial] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @AV15PerConPer and [SafSerEco] = @AV16SerEcoCon ORDER BY [SafConPer], [SafSerEco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00WN5", "SELECT [PerConPer], [SerEcoCon], [CobNroCuo], [CobFacNro], [CobFcUlPa], [CobValAbo], [CobValCob], [CobAnoCob], [CobMesCob], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV15PerConPer and [SerEcoCon] = @AV72SerEcoCon1 ORDER BY [PerConPer], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00WN6", "SELECT [PerConPer], [AluCodFam], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV15PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00WN7", "SELECT TOP 1 [SafSerEco], [SafConPer], [SafValCon] FROM [SAFPER] WITH (NOLOCK) WHERE [SafConPer] = @AV15PerConPer and [SafSerEco] = @AV16SerEcoCon ORDER BY [SafConPer], [SafSerEco] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN7,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00WN8", "SELECT TOP 1 [SerEcoCon], [SerEcoNom] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV72SerEcoCon1 ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00WN8,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      /// <summary>
      /// Column numbers of rslt start at 1, and every nullable column is followed by its wasNull
      /// flag in the next buffer slot, so the buffers outnumber the columns. For example, cursor 3
      /// reads 10 columns with 4 null flags into buf[0] to buf[13].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // SisConFam comes with a null flag at buf[1], so the system code lands in buf[2].
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  return;
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  return;
               // All four value columns of SAFPER may be null, each flag placed right after its
               // value.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((long[]) buf[3])[0] = rslt.getLong(4) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8) ;
                  ((short[]) buf[12])[0] = rslt.getShort(9) ;
                  ((int[]) buf[13])[0] = rslt.getInt(10) ;
                  return;
               // Only AluCodFam has a null flag, so the student code goes to buf[3].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                  return;
               // Cursor 5 selects SafSerEco before SafConPer, the reverse of cursor 2. Here buf[0]
               // holds the service and buf[1] the person.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // SerEcoNom may be null; its flag is in buf[2].
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 100) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
