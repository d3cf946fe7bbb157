/*
 * Defines five read statements and copies their rows into buffers. They cover the Sistemas rows in
 * key order and the MatGru groups of one campus whose start falls in a date-time range. The rest
 * are single-row lookups of a campus in RegInst, a person in Person and a venue in Escena, each by
 * a numeric key. The group query is the one that returns many rows; the lookup parameters carry
 * the names of the group columns MagDocCon and EscConEsc and of the campus key that filters the
 * groups. The definitions are built once into a static array on the first getCursors call.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro615e1 (written here; no file of the project holds it): the system row's
   /// documents folder and web prefix, a campus's groups starting in the range (MatGru), and the
   /// campus, teacher and venue looked up for each group.
   /// </summary>
   public class pro615e1__default : DataStoreHelperBase, IDataStoreHelper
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
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // P00S72 takes no parameters, so setParameters has no case 0.
            Object[] prmP00S72 ;
            prmP00S72 = new Object[] {
            } ;
            Object[] prmP00S73 ;
            // Both ends of the range are DateTime values, so the time of day counts. A group
            // starting at 14:00 on the last day is excluded when @AV16FechaHf is that day at
            // 00:00.
            prmP00S73 = new Object[] {
            new Object[] {"@AV15RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17FechaHi",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV16FechaHf",SqlDbType.DateTime,8,5}
            } ;
            Object[] prmP00S74 ;
            prmP00S74 = new Object[] {
            new Object[] {"@AV15RegConReg",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00S75 ;
            prmP00S75 = new Object[] {
            new Object[] {"@AV22MagDocCon",SqlDbType.Int,8,0}
            } ;
            Object[] prmP00S76 ;
            prmP00S76 = new Object[] {
            new Object[] {"@AV25EscConEsc",SqlDbType.Int,8,0}
            } ;
            // P00S73 includes both bounds and sorts by start and then group code, so groups
            // starting at the same moment come out in code order. The TOP 1 lookups return at most
            // one row, and a key with no match gives no row.
            def= new CursorDef[] {
                new CursorDef("P00S72", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [Sistemas] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S72,100,0,false,false )
               ,new CursorDef("P00S73", "SELECT [RegConReg], [MaGFchFin], [MaGFchIni], [MagDocCon], [EscConEsc], [MaGCupDis], [MaGCupTot], [MaGCodGru], [PrPCodPrP] FROM [MatGru] WITH (NOLOCK) WHERE ([RegConReg] = @AV15RegConReg) AND ([MaGFchIni] >= @AV17FechaHi and [MaGFchIni] <= @AV16FechaHf) ORDER BY [MaGFchIni], [MaGCodGru] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00S73,100,0,true,false )
               ,new CursorDef("P00S74", "SELECT TOP 1 [RegConReg], [RegCodReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV15RegConReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S74,1,0,true,true )
               ,new CursorDef("P00S75", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV22MagDocCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S75,1,0,true,true )
               ,new CursorDef("P00S76", "SELECT TOP 1 [EscConEsc], [EscCodigo], [EscNomEsc] FROM [Escena] WITH (NOLOCK) WHERE [EscConEsc] = @AV25EscConEsc ORDER BY [EscConEsc] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S76,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each null flag is read right after its column's getter; SisCodSis, the sort key,
               // has none.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // Sixteen slots: every column up to MaGCupTot is followed by its flag, while
               // MaGCodGru (10 characters) and PrPCodPrP have none.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull();
                  ((int[]) buf[6])[0] = rslt.getInt(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull();
                  ((int[]) buf[8])[0] = rslt.getInt(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull();
                  ((int[]) buf[10])[0] = rslt.getInt(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull();
                  ((int[]) buf[12])[0] = rslt.getInt(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull();
                  ((string[]) buf[14])[0] = rslt.getString(8, 10);
                  ((int[]) buf[15])[0] = rslt.getInt(9);
                  return;
               // Cursors 2 to 4 share one layout: the int key in buf[0], the code in buf[1] and
               // the name in buf[3], each followed by its flag. Only the lengths differ; here the
               // code is 10 characters and the name is read as varchar.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  return;
               // Person: the document number is read as 15 characters and the full name as 40.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  return;
               // Escena: the code is read as 10 characters and the name as 50.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // The dates go through SetParameterDatetime so the time part is sent. parms[1] and
               // parms[2] must be boxed DateTime, or the casts throw.
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               // Cursors 2 to 4 each bind one key, which must arrive as a boxed int.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
