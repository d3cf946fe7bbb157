/*
 * Defines three statements and maps their rows and parameters. Cursor 0 filters a charge on five
 * of its six key columns, leaves CobConCor open and holds the rows with an update lock. Cursor 1
 * then rewrites one row by all six columns, so it needs the CobConCor value returned by the read.
 * setParameters turns each cursor's parms array into positional parameters; every nullable value
 * is preceded by a boolean that chooses between SQL NULL and the value.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pcep201: the statements, results and parameters of its three cursors
   /// (getCursors is in pcep201.cs). 0 reads the charge of the person, installment, month, year
   /// and service; 1 credits it; 2 inserts the payment.
   /// </summary>
   public partial class pcep201__default
   {
      /// <summary>
      /// Static and built on first use, so all instances share the same three definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only while def is still null.
         if ( def == null )
         {
            // Five filters in the WHERE order; CobConCor is not among them, so more than one row
            // can match.
            Object[] prmP00XS2 ;
            prmP00XS2 = new Object[] {
            new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9PagCuoNro",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10PagMesPag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV11PagAnoPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV12SerEcoCon",SqlDbType.Int,6,0}
            } ;
            // The two SET values come first, then the six key columns in WHERE order.
            Object[] prmP00XS3 ;
            prmP00XS3 = new Object[] {
            new Object[] {"@CobValAbo",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@CobConCor",SqlDbType.Int,6,0}
            } ;
            // Insert parameters in the Pagos column order; only PagVlrAbo is nullable.
            Object[] prmP00XS4 ;
            prmP00XS4 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PagNrDoCr",SqlDbType.Int,8,0} ,
            new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
            new Object[] {"@PagCuoNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2}
            } ;
            // Cursor 0 reads with UPDLOCK, so the rows it returns stay held until the transaction
            // ends and cursor 1 can rewrite them without another writer changing them in between.
            def = new CursorDef[] {
                new CursorDef("P00XS2", "SELECT [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobValAbo], [CobValCob], [CobFcUlPa], [CobConCor] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @AV8PerConPer and [CobNroCuo] = @AV9PagCuoNro and [CobMesCob] = @AV10PagMesPag and [CobAnoCob] = @AV11PagAnoPag and [SerEcoCon] = @AV12SerEcoCon ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XS2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("P00XS3", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo, [CobFcUlPa]=@CobFcUlPa  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XS3)
               ,new CursorDef("P00XS4", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00XS4)
            };
         }
      }

      /// <summary>
      /// Only cursor 0 returns rows. CobValAbo and CobValCob each bring a null flag, and CobConCor,
      /// the last column, lands in buf[11].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Any other cursor number returns without reading.
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((int[]) buf[11])[0] = rslt.getInt(9) ;
                  return;
         }
      }

      /// <summary>
      /// Reads each parms array by fixed index. A nullable value takes two slots, a flag and then
      /// the value, which shifts every later index. For cursor 1 the flags sit at 0 and 2, the
      /// values at 1 and 3, so the six key values start at parms[4].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The casts unbox, so each slot must hold exactly the boxed type; an int placed
                  // where a short is cast throws InvalidCastException.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 1 :
                  // When the flag is true the value slot is not read, so it may hold anything.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (decimal)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[3]);
                  }
                  // Key values in the UPDATE's WHERE order: person, installment, month, year,
                  // service, sequence.
                  stmt.SetParameter(3, (int)parms[4]);
                  stmt.SetParameter(4, (int)parms[5]);
                  stmt.SetParameter(5, (short)parms[6]);
                  stmt.SetParameter(6, (short)parms[7]);
                  stmt.SetParameter(7, (int)parms[8]);
                  stmt.SetParameter(8, (int)parms[9]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  // PagVlrAbo is the only nullable column; its flag is at parms[7] and the amount
                  // at parms[8].
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[8]);
                  }
                  return;
         }
      }

   }

}
