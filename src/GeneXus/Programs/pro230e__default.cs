/*
 * Connects pro230e's six SQL statements to the data layer. getCursors turns the shared static def
 * table into cursor objects, setParameters copies the caller's boxed values into each statement's
 * placeholders, and getResults copies the one reading cursor's row back into the caller's arrays.
 * The cursor number the caller passes is the index into def, into getCursors' array and into both
 * switches, so those three orders must stay aligned. Only cursor 1 returns rows; the others insert
 * or update, so they are bound but never read.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro230e, written here with it: 0 the credit document (DcoCru), 1 the user's
   /// TmpPagos rows of the person with the parts pro228b gave them, 2 the charge's paid amount in
   /// TCobros, 3 and 4 its payment line in Pagos (an existing line gets the amount added), 5 the
   /// site's remission FacRem.
   /// </summary>
   public class pro230e__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on every call over the same static definitions. UpdateCursor
      /// wraps the statements that return no rows and ForEachCursor wraps the single SELECT, so
      /// position i here must hold the kind that def[i]'s SQL needs.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to run first: on the first call def is still null, and indexing it below would
         // throw a NullReferenceException.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
       };
      }

      /// <summary>
      /// Static, so one table serves every instance; the order of its elements fixes the cursor
      /// numbers used by getResults and setParameters.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the table only once. No lock guards this check, so two threads arriving together
         // may both build it; each builds an equal table and the later assignment replaces the
         // earlier one.
         if ( def == null )
         {
            // Each entry is a name, an SQL type, a size or precision, and a scale, listed in the
            // order the placeholders appear in the INSERT. Decimal 14,2 allows twelve digits
            // before the point and two after.
            Object[] prmP01ZE2 ;
            prmP01ZE2 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrBanCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
            new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrUsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@DcrAnuDcr",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@DcrCodSed",SqlDbType.Int,6,0} ,
            new Object[] {"@DcrNroFac",SqlDbType.Decimal,10,0} ,
            new Object[] {"@DcrNcdDia",SqlDbType.Int,6,0}
            } ;
            Object[] prmP01ZE3 ;
            prmP01ZE3 = new Object[] {
            new Object[] {"@AV36DCrUsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV8PerConPer",SqlDbType.Int,6,0}
            } ;
            // The first three entries feed the SET clause and the remaining six feed the WHERE
            // key, which names the charge row by person, instalment, month, year, service and
            // CobConCor.
            Object[] prmP01ZE4 ;
            prmP01ZE4 = new Object[] {
            new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CobValAbo",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CobFacNro",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@CobConCor",SqlDbType.Int,6,0}
            } ;
            Object[] prmP01ZE5 ;
            prmP01ZE5 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
            new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
            new Object[] {"@PagCuoNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2} ,
            new Object[] {"@PagNroFac",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PagConSed",SqlDbType.Int,6,0}
            } ;
            // The amount comes first, then the seven key columns. These are the key columns the
            // Pagos INSERT writes, minus PagNroFac and PagConSed, so this update reaches the row
            // that INSERT would create for the same payment line.
            Object[] prmP01ZE6 ;
            prmP01ZE6 = new Object[] {
            new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
            new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
            new Object[] {"@PagCuoNro",SqlDbType.Int,6,0}
            } ;
            Object[] prmP01ZE7 ;
            prmP01ZE7 = new Object[] {
            new Object[] {"@FacRemBro",SqlDbType.Int,6,0} ,
            new Object[] {"@FacRemSed",SqlDbType.Int,6,0} ,
            new Object[] {"@FacRemHor",SqlDbType.DateTime,8,5} ,
            new Object[] {"@FacRemPer",SqlDbType.Int,6,0} ,
            new Object[] {"@FacRemUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@FacRemEst",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@FacRemFec",SqlDbType.DateTime,8,0}
            } ;
            // The SELECT reads TmpPagos WITH (NOLOCK), so it takes no shared locks and can see
            // rows other transactions have not committed; its ORDER BY returns instalments by
            // year, month, number and service. The TCobros update wraps the stored paid amount in
            // COALESCE, so a NULL total counts as zero: NULL plus 25.00 gives 25.00, and 40.00
            // plus 25.00 gives 65.00. The second Pagos statement adds to PagVlrAbo without
            // COALESCE, and in SQL a NULL plus any amount stays NULL.
            def= new CursorDef[] {
                new CursorDef("P01ZE2", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DcrSitPag], [DCrBanCod], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrAnuDcr], [DcrCodSed], [DcrNroFac], [DcrNcdDia]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DcrSitPag, @DCrBanCod, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrAnuDcr, @DcrCodSed, @DcrNroFac, @DcrNcdDia)", GxErrorMask.GX_NOMASK,prmP01ZE2)
               ,new CursorDef("P01ZE3", "SELECT [TpaUsuCod], [TpaPerCon], [TpaVlrNcc], [TpaVlrAbo], [TpaMesCob], [TpaAnoCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] FROM [TmpPagos] WITH (NOLOCK) WHERE [TpaUsuCod] = @AV36DCrUsuCod and [TpaPerCon] = @AV8PerConPer ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01ZE3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P01ZE4", "UPDATE [TCobros] SET [CobFcUlPa]=@CobFcUlPa, [CobValAbo]=COALESCE([CobValAbo], 0) + @CobValAbo, [CobFacNro]=@CobFacNro  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ZE4)
               ,new CursorDef("P01ZE5", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagNroFac], [PagConSed]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, @PagNroFac, @PagConSed)", GxErrorMask.GX_NOMASK,prmP01ZE5)
               ,new CursorDef("P01ZE6", "UPDATE [Pagos] SET [PagVlrAbo]=[PagVlrAbo] + @PagVlrAbo  WHERE [PerConPer] = @PerConPer AND [PagMesPag] = @PagMesPag AND [PagAnoPag] = @PagAnoPag AND [SerEcoCon] = @SerEcoCon AND [PagNrDoCr] = @PagNrDoCr AND [PagTiDoCr] = @PagTiDoCr AND [PagCuoNro] = @PagCuoNro", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01ZE6)
               ,new CursorDef("P01ZE7", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec)", GxErrorMask.GX_NOMASK,prmP01ZE7)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element arrays, one buf slot per selected
      /// column in SELECT order, so TpaUsuCod lands in buf[0] and TpaSerCon in buf[8]. Each array
      /// type must match the getter used here, or the cast throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only cursor 1 reads rows; any other number matches no case and leaves buf unchanged.
         switch ( cursor )
         {
               // No wasNull flag is taken for any column, so the caller gets only the value each
               // getter returns. Month and year come back as short.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((short[]) buf[5])[0] = rslt.getShort(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((int[]) buf[7])[0] = rslt.getInt(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  return;
         }
      }

      /// <summary>
      /// Binds parms by position: ordinal k must be the k-th placeholder in the SQL text. Each cast
      /// unboxes, so the caller must box exactly the type cast here; for example, a boxed int
      /// passed where long is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (decimal)parms[3]);
                  stmt.SetParameter(5, (decimal)parms[4]);
                  stmt.SetParameter(6, (decimal)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (string)parms[8]);
                  stmt.SetParameter(10, (string)parms[9]);
                  // DCrFchMov, declared with scale 5, goes through SetParameterDatetime, while
                  // DCrFchRec above, declared with scale 0, uses plain SetParameter.
                  stmt.SetParameterDatetime(11, (DateTime)parms[10]);
                  stmt.SetParameter(12, (string)parms[11]);
                  stmt.SetParameter(13, (int)parms[12]);
                  stmt.SetParameter(14, (short)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  // DcrNroFac is declared Decimal 10,0 but bound from a long, so the caller must
                  // box a long here, not a decimal.
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (int)parms[16]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // @CobValAbo is the amount to add, not the new total: with 40.00 stored and 25.00
               // passed, the row ends at 65.00. The date in parms[0] and the invoice number in
               // parms[2], again a long, overwrite what was stored.
               case 2 :
                  stmt.SetParameter(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (int)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (long)parms[8]);
                  stmt.SetParameter(10, (int)parms[9]);
                  return;
               // The increment comes first because it is the SET placeholder and precedes the
               // seven key placeholders; with 100.00 stored and 30.00 passed, the line becomes
               // 130.00. If no row has that key, the UPDATE changes nothing and no line is
               // created.
               case 4 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (string)parms[6]);
                  stmt.SetParameter(8, (int)parms[7]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameterDatetime(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (short)parms[5]);
                  stmt.SetParameter(7, (DateTime)parms[6]);
                  return;
         }
      }

   }

}
