/*
 * Reads the CONSIS settings and the TmpConEc work rows, then looks up a person by document, that
 * person's highest-numbered TCobros instalment for a given CobNivCob, and the matching SerEco row.
 * getCursors exposes five read cursors whose index equals the def index, and getResults and
 * setParameters switch on the same index. A query, its parameter binding and its buffer layout
 * must therefore stay in step. Cursors 0 and 1 take no parameters; cursor 3 is keyed by a
 * PerConPer of the kind cursor 2 returns, and cursor 4 by a SerEcoCon of the kind cursor 3
 * returns.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of DebtRenewalExport (pro503), written from what the procedure reads and
   /// passes: CONSIS' folder and link base, the entries of TmpConEc (document number in
   /// TmpWrkSta, program in TmpCodAlu, value in TmpValor1), the person of a document, the person's
   /// last instalment of the program in TCobros (highest instalment number first) and its service
   /// code in SerEco.
   /// </summary>
   public class pro503__default : DataStoreHelperBase, IDataStoreHelper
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

      /// <summary>
      /// Filled on the first getCursors call and shared by all instances afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP012Y2;
            prmP012Y2 = new Object[] {
            };
            Object[] prmP012Y3;
            prmP012Y3 = new Object[] {
            };
            Object[] prmP012Y4;
            prmP012Y4 = new Object[] {
            new Object[] {"@AV8pERnUMdOC",SqlDbType.Char,20,0}
            };
            Object[] prmP012Y5;
            // Order matters: the first value is compared with PerConPer and the second with
            // CobNivCob, which is the order setParameters binds for cursor 3.
            prmP012Y5 = new Object[] {
            new Object[] {"@AV13PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10PacCodPac",SqlDbType.Char,15,0}
            };
            Object[] prmP012Y6;
            prmP012Y6 = new Object[] {
            new Object[] {"@AV20SerEcoCon1",SqlDbType.Int,6,0}
            };
            // Cursors 3 and 4 use TOP 1 and pass 1 where the others pass 100, so each returns at
            // most one row. Cursor 3's descending CobNroCuo order makes that row the highest
            // instalment number: for instalments 1, 2 and 3 it returns 3.
            def= new CursorDef[] {
                new CursorDef("P012Y2", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Y2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P012Y3", "SELECT [TmpNroPc], [TmpValor1], [TmpCodAlu], [TmpWrkSta] FROM [TmpConEc] WITH (NOLOCK) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCodAlu] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Y3,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P012Y4", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV8pERnUMdOC ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Y4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P012Y5", "SELECT TOP 1 [PerConPer], [CobNivCob], [CobFchVen], [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE ([PerConPer] = @AV13PerConPer) AND ([CobNivCob] = @AV10PacCodPac) ORDER BY [PerConPer], [CobNroCuo] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Y5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P012Y6", "SELECT TOP 1 [SerEcoCon], [SerEcoCod] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCon] = @AV20SerEcoCon1 ORDER BY [SerEcoCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP012Y6,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CONSIS row: SisUrlDoc and SisPagCab are read as variable-length strings, each
               // followed by its null flag, and SisCodSis goes to buf[4] without a flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // TmpNroPc and the two key columns carry no null flags. Only TmpValor1, read as a
               // long into buf[1], gets a flag in buf[2], so five buffers are needed.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((long[]) buf[1])[0] = rslt.getLong(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  return;
               // Person row: PerNumDoc is read at 15 characters, although the parameter it was
               // matched against is Char(20). Its null flag follows, and PerConPer goes to buf[2].
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  return;
               // Ten buffers: CobNivCob and CobFchVen have null flags in buf[2] and buf[4], and
               // the other columns follow in SELECT order, with CobNroCuo in buf[8] and CobConCor
               // in buf[9].
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((int[]) buf[8])[0] = rslt.getInt(7);
                  ((int[]) buf[9])[0] = rslt.getInt(8);
                  return;
               // SerEcoCon goes to buf[0], and SerEcoCod with its null flag goes to buf[1] and
               // buf[2].
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors 0 and 1 have no case because their queries have no placeholders; cursor 2
               // binds the document string from parms[0].
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms[0] must be a boxed int for PerConPer and parms[1] the string compared with
               // CobNivCob, in that order.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
