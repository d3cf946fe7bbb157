/*
 * Supplies the seven cursors of pro651e2 to the data-store provider. Cursor 0 reads SisUrlDoc and
 * SisPagCab from Sistemas and takes no parameters. Cursor 1 lists one campus's NegAsig rows whose
 * NegAsiFec falls between two datetimes, ordered by date and then NegAsiCon. Cursors 2 to 6 each
 * fetch at most one row by key from ProAsi, TipoEscenario, ModGra, Programa and RegInst.
 * getResults unpacks each row into the caller's buffers by cursor index, and setParameters binds
 * each cursor's values in the order of its placeholders.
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
   /// Cursor helper of pro651e2 (written here; no file of the project holds it): the system row's
   /// documents folder and web prefix, a campus's refusals (NegAsig, as 063's pro651e3 records
   /// them) dated in the range, and the class, venue type, level, program and campus looked up for
   /// each refusal.
   /// </summary>
   public class pro651e2__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor index used in getResults and setParameters, so
      /// reordering it would send rows to the wrong buffers.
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
      /// Static and filled only while null, so one set of definitions serves every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Empty because cursor 0 has no WHERE clause; for the same reason setParameters has no
            // case 0.
            Object[] prmP00S82 ;
            prmP00S82 = new Object[] {
            } ;
            Object[] prmP00S83 ;
            // The two dates are the inclusive lower and upper bounds, since the SQL uses >= and
            // <=. A refusal stamped exactly at the upper bound is therefore included.
            prmP00S83 = new Object[] {
            new Object[] {"@AV15RegConReg",SqlDbType.Int,6,0} ,
            new Object[] {"@AV17FechaHi",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV16FechaHf",SqlDbType.DateTime,8,5}
            } ;
            Object[] prmP00S84 ;
            prmP00S84 = new Object[] {
            new Object[] {"@AV42NegAsiCla",SqlDbType.Int,6,0}
            } ;
            // Typed like the 80-character ProUsoExc column that cursor 2 reads, so that value can
            // be passed straight to cursor 3 as the TipEscCod key.
            Object[] prmP00S85 ;
            prmP00S85 = new Object[] {
            new Object[] {"@AV51ProUsoExc",SqlDbType.Char,80,0}
            } ;
            Object[] prmP00S86 ;
            prmP00S86 = new Object[] {
            new Object[] {"@AV39NegAsiNiv",SqlDbType.Char,12,0}
            } ;
            Object[] prmP00S87 ;
            prmP00S87 = new Object[] {
            new Object[] {"@AV36NegAsiPro",SqlDbType.Char,20,0}
            } ;
            Object[] prmP00S88 ;
            prmP00S88 = new Object[] {
            new Object[] {"@AV37NegAsiSed",SqlDbType.Int,6,0}
            } ;
            // Cursor 0 orders by SisCodSis, so the first row read is the one with the lowest code.
            // Cursors 2 to 6 use TOP 1 on a key equality and return at most one row, or none when
            // the key is absent.
            def= new CursorDef[] {
                new CursorDef("P00S82", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [Sistemas] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S82,100,0,false,false )
               ,new CursorDef("P00S83", "SELECT [NegAsiSed], [NegAsiFRe], [NegAsiPro], [NegAsiNiv], [NegAsiCla], [NegAsiNCl], [NegAsiHrI], [NegAsiHrF], [NegAsiDoc], [NegAsiFec], [NegAsiObs], [NegAsiIdi], [NegAsiCon] FROM [NegAsig] WITH (NOLOCK) WHERE ([NegAsiSed] = @AV15RegConReg) AND ([NegAsiFec] >= @AV17FechaHi and [NegAsiFec] <= @AV16FechaHf) ORDER BY [NegAsiFec], [NegAsiCon] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00S83,100,0,true,false )
               ,new CursorDef("P00S84", "SELECT TOP 1 [ProConPro], [ProCodPro], [ProNomPro], [ProUsoExc] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV42NegAsiCla ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S84,1,0,true,true )
               ,new CursorDef("P00S85", "SELECT TOP 1 [TipEscCod], [TipEscNom] FROM [TipoEscenario] WITH (NOLOCK) WHERE [TipEscCod] = @AV51ProUsoExc ORDER BY [TipEscCod] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S85,1,0,true,true )
               ,new CursorDef("P00S86", "SELECT TOP 1 [MogCodMog], [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV39NegAsiNiv ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S86,1,0,true,true )
               ,new CursorDef("P00S87", "SELECT TOP 1 [PacCodPac], [PacNomPac] FROM [Programa] WITH (NOLOCK) WHERE [PacCodPac] = @AV36NegAsiPro ORDER BY [PacCodPac] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S87,1,0,true,true )
               ,new CursorDef("P00S88", "SELECT TOP 1 [RegConReg], [RegCodReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV37NegAsiSed ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00S88,1,0,true,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Each parameterless wasNull call reports on the getter just before it, so a value
               // and its flag must stay adjacent and in this order.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // The 13 columns fill 24 buffers. Each value is followed by its null flag, except
               // NegAsiPro (column 3, buf[4]) and NegAsiCon (column 13, buf[23]), which have none.
               // For example, NegAsiCla is column 5 and lands in buf[7], with its flag in buf[8].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull();
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull();
                  ((string[]) buf[4])[0] = rslt.getString(3, 10);
                  ((string[]) buf[5])[0] = rslt.getString(4, 12);
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull();
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull();
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull();
                  ((DateTime[]) buf[13])[0] = rslt.getGXDateTime(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull();
                  ((string[]) buf[15])[0] = rslt.getString(9, 20);
                  ((bool[]) buf[16])[0] = rslt.wasNull();
                  ((DateTime[]) buf[17])[0] = rslt.getGXDateTime(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull();
                  ((string[]) buf[19])[0] = rslt.getVarchar(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull();
                  ((short[]) buf[21])[0] = rslt.getShort(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull();
                  ((int[]) buf[23])[0] = rslt.getInt(13);
                  return;
               // ProConPro has no null flag. The code, name and ProUsoExc land in buf[1], buf[3]
               // and buf[5], each with a flag in the next slot.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((string[]) buf[3])[0] = rslt.getString(3, 60);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  ((string[]) buf[5])[0] = rslt.getString(4, 80);
                  ((bool[]) buf[6])[0] = rslt.wasNull();
                  return;
               // Only the TipoEscenario name carries a null flag; the key comes back as written.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  return;
               // The ModGra code fills buf[0], and the name fills buf[1] with its flag in buf[2].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  return;
               // Unlike the other lookups, the Programa name gets no null flag, so its buffer list
               // has only two entries.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // The RegInst key fills buf[0], and the code and name follow, each with its own
               // flag.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull();
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull();
                  return;
         }
      }

      /// <summary>
      /// There is no case 0, so a call for cursor 0 passes through the switch and binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  // Both range bounds are bound as datetimes, matching the datetime comparison on
                  // NegAsiFec.
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Cursors 3, 4 and 5 each take a single string key. Cursor 3's key is the ProUsoExc
               // value read by cursor 2.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // The campus key is an int, bound the same way as the campus filter of cursor 1.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
