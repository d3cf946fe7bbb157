/*
 * Maps the cursor numbers 0 to 8 used by pro350 to their SQL text, parameter lists and row
 * layouts. getCursors wraps each entry of the static def array, which cursorDefinitions fills on
 * first use, and the caller names a cursor by its position. Before a statement runs, setParameters
 * binds its filter values by position; after each fetch, getResults copies the row into the
 * caller's buffers. Only cursor 2 writes; the others read, cursors 7 and 8 returning at most one
 * row through TOP 1.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of BankImportReport (pro350), written here because no file of the project holds
   /// them. Each cursor reads the columns of the buffers BankImportReport gives it, in that order:
   /// the settings row (CONSIS), a user's uploaded lines (TTmpArhD) twice, the update of a line's
   /// findings (TmpArcTx2, after its null flag), the student (Alumno), the contract (PerAPr, by its
   /// code), the contract's charges (TCobros of the person and level), the programme (Pac) and the
   /// person (Person).
   /// </summary>
   public class pro350__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Position here is the cursor number; the UPDATE at 2 is an UpdateCursor and has no
      /// getResults case, as it returns no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Empty because cursor 0 reads CONSIS without a filter, which is also why
            // setParameters has no case 0.
            Object[] prmP01322;
            prmP01322 = new Object[] {
            } ;
            Object[] prmP01323;
            // The user code is VarChar 20 here and for cursor 3, while the keys of Alumno, PerAPr
            // and Pac are Char.
            prmP01323 = new Object[] {
            new Object[] {"@AV8UsuCod",SqlDbType.VarChar,20,0}
            } ;
            // Listed in the order the UPDATE text uses them: new text, line number, user.
            Object[] prmP01324;
            prmP01324 = new Object[] {
            new Object[] {"@TmpArcTx2",SqlDbType.VarChar,200,0} ,
            new Object[] {"@TmpArcNro",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpArcUsu",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmP01325;
            prmP01325 = new Object[] {
            new Object[] {"@AV8UsuCod",SqlDbType.VarChar,20,0}
            } ;
            Object[] prmP01326;
            prmP01326 = new Object[] {
            new Object[] {"@AV33AluCodAlu",SqlDbType.Char,15,0}
            } ;
            Object[] prmP01327;
            prmP01327 = new Object[] {
            new Object[] {"@AV35Contrato",SqlDbType.Char,20,0}
            } ;
            // PerConPer first and the CobNivCob value second, the order setParameters case 6
            // binds.
            Object[] prmP01328;
            prmP01328 = new Object[] {
            new Object[] {"@AV40PerConPer",SqlDbType.Int,8,0} ,
            new Object[] {"@AV39PerAprAca",SqlDbType.Char,10,0}
            } ;
            Object[] prmP01329;
            prmP01329 = new Object[] {
            new Object[] {"@AV31TmpArcPro",SqlDbType.Char,8,0}
            } ;
            Object[] prmP013210;
            prmP013210 = new Object[] {
            new Object[] {"@AV27TmpArcPer",SqlDbType.Int,8,0}
            } ;
            // Cursor 1 reads the user's lines WITH (UPDLOCK), so SQL Server keeps update locks on
            // the rows read until the transaction ends; the other reads use NOLOCK and can see
            // rows not yet committed. Both TTmpArhD reads order by TmpArcNro, so a user's lines
            // come in line number order.
            def= new CursorDef[] {
                new CursorDef("P01322", "SELECT [SisUrlDoc], [SisPagCab], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK, false, this,prmP01322,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01323", "SELECT [TmpArcUsu], [TmpArcTx1], [TmpArcFec], [TmpArcAlu], [TmpArcObs], [TmpArcTx2], [TmpArcNro] FROM [TTmpArhD] WITH (UPDLOCK) WHERE [TmpArcUsu] = @AV8UsuCod ORDER BY [TmpArcUsu], [TmpArcNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01323,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01324", "UPDATE [TTmpArhD] SET [TmpArcTx2]=@TmpArcTx2  WHERE [TmpArcNro] = @TmpArcNro AND [TmpArcUsu] = @TmpArcUsu", GxErrorMask.GX_NOMASK,prmP01324)
               ,new CursorDef("P01325", "SELECT [TmpArcUsu], [TmpArcFec], [TmpArcAlu], [TmpArcObs], [TmpArcVal], [TmpArcPer], [TmpArcPro], [TmpArcTx1], [TmpArcTx2], [TmpArcNro] FROM [TTmpArhD] WITH (NOLOCK) WHERE [TmpArcUsu] = @AV8UsuCod ORDER BY [TmpArcUsu], [TmpArcNro] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01325,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P01326", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AV33AluCodAlu ORDER BY [AluCodAlu] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01326,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01327", "SELECT [PerAprCod], [PerAprAca], [PerAprCon] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCod] = @AV35Contrato ORDER BY [PerAprCon], [PerAprAca] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01327,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01328", "SELECT [PerConPer], [CobNivCob], [CobValCob], [CobValAbo], [SerEcoCon], [CobNroCuo], [CobMesCob], [CobAnoCob], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV40PerConPer and [CobNivCob] = @AV39PerAprAca ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01328,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01329", "SELECT TOP 1 [PacCodPac], [PacNomPac] FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @AV31TmpArcPro ORDER BY [PacCodPac] ",true, GxErrorMask.GX_NOMASK, false, this,prmP01329,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P013210", "SELECT TOP 1 [PerConPer], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV27TmpArcPer ORDER BY [PerConPer] ",true, GxErrorMask.GX_NOMASK, false, this,prmP013210,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A nullable column fills two slots, its value and then its wasNull flag; key columns
         // fill one. buf must hold arrays of exactly these types in this order, or the casts throw
         // InvalidCastException.
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3) ;
                  return;
               // Seven columns give twelve slots: TmpArcUsu in 0, five nullable columns as value
               // and flag pairs in 1 to 10, TmpArcNro in 11.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  return;
               // Ten columns give eighteen slots; unlike cursor 1 it also reads TmpArcVal as a
               // decimal, TmpArcPer and TmpArcPro, and TmpArcTx1 comes eighth, so the two cursors
               // need different buffer sets.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getVarchar(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
               // PerAprAca is read with length 10, the size of the parameter on which cursor 6
               // filters CobNivCob.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Only CobNivCob, CobValCob and CobValAbo carry flags; the five columns after them
               // fill one slot each, twelve slots in all.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((int[]) buf[8])[0] = rslt.getInt(6) ;
                  ((short[]) buf[9])[0] = rslt.getShort(7) ;
                  ((short[]) buf[10])[0] = rslt.getShort(8) ;
                  ((int[]) buf[11])[0] = rslt.getInt(9) ;
                  return;
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                  return;
               // Three slots: PerConPer, the 40-character PerNomCom and its flag.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

      /// <summary>
      /// Binds by position in the order each list in cursorDefinitions declares; cursor 0 has no
      /// case as it takes no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms[0] is the null flag of TmpArcTx2 and parms[1] its text; when the flag is
               // set the column becomes NULL and parms[1] is not read. parms[2] and parms[3]
               // always bind and select the lines to change.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  return;
               // Cursors 4, 5 and 7 each take one string key.
               case 4 :
               case 5 :
               case 7 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms[0] must be a boxed int and parms[1] a string; unboxing a value of another
               // type throws InvalidCastException.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               case 8 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
