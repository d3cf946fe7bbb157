/*
 * Defines the five read-only statements of wv0560v2 and maps each fetched row into the buffers the
 * page supplies. The static def is built on the first getCursors call. setParameters binds the one
 * value H0H2 needs before it runs, and getResults copies the current row by cursor number. The two
 * Serial lookups of fixed codes have those codes written into the statement text, so they bind
 * nothing.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0560v2, written here (no file holds it), in the order of the page's
   /// buffers: the concept text (Serial, by the code the page passes), the gateway's entity, API
   /// key, service code and flag (CONSIS), the campus's name, phone and e-mail (RegIns), the flag
   /// that the card is not offered (Serial 'PagTarjeta') and the test or live gateway switch
   /// (Serial 'PAvisor', as 020's asondaavisor and 132's obvevia read it for the same gateway).
   /// </summary>
   public class wv0560v2__default : DataStoreHelperBase, IDataStoreHelper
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
          Object[] prmH0H2 ;
          // A char parameter of length 10, the same width getResults uses to read SerCodCon back.
          prmH0H2 = new Object[] {
          new Object[] {"@AV61SerCodCon",SqlDbType.Char,10,0}
          } ;
          Object[] prmH0H3 ;
          prmH0H3 = new Object[] {
          } ;
          Object[] prmH0H4 ;
          prmH0H4 = new Object[] {
          } ;
          Object[] prmH0H5 ;
          prmH0H5 = new Object[] {
          } ;
          Object[] prmH0H6 ;
          prmH0H6 = new Object[] {
          } ;
          // H0H3 and H0H4 return every row sorted by their key, so the row order stays the same
          // from one request to the next. H0H5 and H0H6 read at most one row each, and no row at
          // all when their code is absent from Serial.
          def= new CursorDef[] {
              new CursorDef("H0H2", "SELECT TOP 1 [SerCodCon], [SerDesExt] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = @AV61SerCodCon ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH0H2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H0H3", "SELECT [SisEntity], [SisApiKey], [SisSvrCod], [SisPagMen], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH0H3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H0H4", "SELECT [ResNomEst], [ResTelEst], [RegEmaIns], [ResConReg] FROM [RegIns] WITH (NOLOCK) ORDER BY [ResConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH0H4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H0H5", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'PagTarjeta' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH0H5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H0H6", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'PAvisor' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH0H6,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// In cursors 1 and 2 the last column, the sort key, gets no null flag. Every other nullable
    /// column is followed by its wasNull flag in the next slot.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // SerDesExt is read as fixed-width text of 200 characters, with its null flag.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 200) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 20) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((short[]) buf[6])[0] = rslt.getShort(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((short[]) buf[8])[0] = rslt.getShort(5) ;
                return;
             case 2 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 100) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4) ;
                return;
             // Cursors 3 and 4 select the same two Serial columns, so their buffer layouts are
             // identical.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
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
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
