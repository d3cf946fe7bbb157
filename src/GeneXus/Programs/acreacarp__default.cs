/*
 * Supplies the data layer with the seven SQL statements that acreacarp runs, and moves values
 * between those statements and the program's buffers. getCursors builds the statement table once
 * and wraps each entry by position in an update cursor or a row-by-row read cursor. That position
 * is the cursor number used in every other method. setParameters binds a statement's parameters
 * from a flat object array in which each nullable value follows its null flag. getResults copies
 * the current row of a read cursor into one-element arrays, pairing nullable columns with a flag.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of acreacarp: 0 empties TmpConEc, 1 reads the admission rows, 2 their
   /// approved programs (PerAPr rows of the person that point at the admission), 3 to 5 insert the
   /// charge, the payment and the credit note, and 6 adds up the person's charges of a service and
   /// program.
   /// </summary>
   public class acreacarp__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array's positions must line up with def. Entries 0, 3, 4 and 5 only change data and
      /// return no rows. Entries 1, 2 and 6 are read row by row through getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Runs first because the cursors wrap the definitions it creates. On later calls it
         // leaves them as they are.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new ForEachCursor(def[6])
       };
      }

      /// <summary>
      /// Static, so the definitions are built on the first call and then shared by every instance
      /// of the class.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter is given as name, SQL type, length and scale. The order must match
            // the placeholders of its statement and the ids that setParameters binds. The delete
            // and the admission read take none.
            Object[] prmP00YS2;
            prmP00YS2 = new Object[] {
            };
            Object[] prmP00YS3;
            prmP00YS3 = new Object[] {
            };
            Object[] prmP00YS4;
            prmP00YS4 = new Object[] {
            new Object[] {"@AV14PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV20AdmPerCon",SqlDbType.Int,8,0}
            };
            // Sixteen entries, one for each inserted column of TCobros, in the column order of the
            // INSERT.
            Object[] prmP00YS5;
            prmP00YS5 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@CobMesCob",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@CobConCor",SqlDbType.Int,8,0} ,
            new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CobValAbo",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CobFacNro",SqlDbType.BigInt,11,0} ,
            new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CobFchGen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CobUsuCod",SqlDbType.Char,10,0} ,
            new Object[] {"@CobFecExp",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CobNivCob",SqlDbType.Char,10,0} ,
            new Object[] {"@CobEstado",SqlDbType.Char,1,0}
            };
            Object[] prmP00YS6;
            prmP00YS6 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PagMesPag",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
            new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
            new Object[] {"@PagCuoNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2} ,
            new Object[] {"@PagConDes",SqlDbType.Int,6,0}
            };
            Object[] prmP00YS7;
            prmP00YS7 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrCheNro",SqlDbType.BigInt,15,0} ,
            new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrBanCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrIdeGir",SqlDbType.Char,30,0} ,
            new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
            new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@DcrCodFam",SqlDbType.Char,8,0} ,
            new Object[] {"@DcrNomFam",SqlDbType.VarChar,30,0} ,
            new Object[] {"@DCrMtvCan",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@DCrNomGir",SqlDbType.VarChar,50,0} ,
            new Object[] {"@DCrConCep",SqlDbType.VarChar,60,0} ,
            new Object[] {"@DCrCtaCon",SqlDbType.BigInt,15,0} ,
            new Object[] {"@DCrTelPag",SqlDbType.BigInt,15,0} ,
            new Object[] {"@DcrAnuDcr",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@DcrTarNro",SqlDbType.Char,19,0} ,
            new Object[] {"@DcrAdjDoc",SqlDbType.VarChar,256,0} ,
            new Object[] {"@DcrCodSed",SqlDbType.Int,8,0} ,
            new Object[] {"@DcrEnvSev",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@DcrFchSev",SqlDbType.DateTime,8,5}
            };
            // The person, the service and the PacCodPac value, which the SUM compares with
            // CobNivCob.
            Object[] prmP00YS8;
            prmP00YS8 = new Object[] {
            new Object[] {"@AV14PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV10PacConSer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9PacCodPac",SqlDbType.Char,10,0}
            };
            // The reads use the SQL Server hint WITH (NOLOCK), so they take no shared locks and
            // can see rows that other transactions have not committed. The delete has no WHERE
            // clause, so every row of TmpConEc goes. Admission rows come in ascending AdmPerCon
            // order. Because the WHERE fixes PerAprCon, approved programs effectively come in
            // PerAprAca order.
            def= new CursorDef[] {
                new CursorDef("P00YS2", "DELETE FROM [TmpConEc] ", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP00YS2)
               ,new CursorDef("P00YS3", "SELECT [AdmPerCor], [AdmPerPrg], [AdmPerPer], [AdmPerVlr], [AdmPerSed], [AdmPerSer], [AdmPerCon] FROM [AdmPer] WITH (NOLOCK) ORDER BY [AdmPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS3,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00YS4", "SELECT [PerAprCon], [PerAprCod], [PerAprAca] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV14PerConPer and [PerAdmCon] = @AV20AdmPerCon ORDER BY [PerAprCon], [PerAprAca] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS4,100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P00YS5", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobEstado]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, @CobFecExp, @CobNivCob, @CobEstado)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00YS5)
               ,new CursorDef("P00YS6", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo], [PagConDes]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo, @PagConDes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00YS6)
               ,new CursorDef("P00YS7", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrTarNro], [DcrAdjDoc], [DcrCodSed], [DcrEnvSev], [DcrFchSev]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrTarNro, @DcrAdjDoc, @DcrCodSed, @DcrEnvSev, @DcrFchSev)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP00YS7)
               ,new CursorDef("P00YS8", "SELECT SUM([CobValCob]) FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV14PerConPer and [SerEcoCon] = @AV10PacConSer and [CobNivCob] = @AV9PacCodPac ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YS8,1,GxCacheFrequency.OFF,true,false )
            };
         }
      }

      /// <summary>
      /// Only the read cursors 1, 2 and 6 have a case. Columns are read by 1-based position, each
      /// into element 0 of the buffer at its slot. Any other cursor number leaves the buffers
      /// untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Seven columns fill thirteen slots. Every column but the last, AdmPerCon, is
               // followed by its null flag, so column n lands at slot 2n-2 and its flag at 2n-1.
               // AdmPerCon takes slot 12 with no flag.
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((int[]) buf[4])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((int[]) buf[8])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((int[]) buf[10])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7) ;
                  return;
               // No null flags here. The two codes are read as strings of length 20 and 10.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
               // A SUM over no matching TCobros rows gives NULL, which shows up as true in slot 1.
               // The caller must check that flag before using the amount in slot 0.
               case 6 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
         }
      }

      /// <summary>
      /// Cursors 0 and 1 take no parameters and fall through with nothing bound. The casts require
      /// each slot to hold exactly the boxed type shown: an int in a slot read as short throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Person first, then admission code, matching @AV14PerConPer and @AV20AdmPerCon in
               // that order.
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  return;
               // Twenty-seven slots. PerConPer uses flag 0 and value 1, and ids 2 to 6 come
               // straight from slots 2 to 6. From id 7 on, the flag sits at slot 2·id−7, so id 16
               // (CobEstado) uses flag 25 and value 26.
               case 3 :
                  // Each nullable value comes after its null flag.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  SetNullable(stmt, 7, parms, 7, SqlDbType.Decimal);
                  SetNullable(stmt, 8, parms, 9, SqlDbType.Decimal);
                  SetNullable(stmt, 9, parms, 11, SqlDbType.DateTime);
                  SetNullable(stmt, 10, parms, 13, SqlDbType.BigInt);
                  SetNullable(stmt, 11, parms, 15, SqlDbType.DateTime);
                  SetNullable(stmt, 12, parms, 17, SqlDbType.DateTime);
                  SetNullable(stmt, 13, parms, 19, SqlDbType.Char);
                  SetNullable(stmt, 14, parms, 21, SqlDbType.DateTime);
                  SetNullable(stmt, 15, parms, 23, SqlDbType.Char);
                  SetNullable(stmt, 16, parms, 25, SqlDbType.Char);
                  return;
               // Twelve slots. The same nullable PerConPer uses slots 0 and 1, and ids 2 to 7 come
               // straight from slots 2 to 7. PagVlrAbo uses flag 8 and value 9, and PagConDes uses
               // flag 10 and value 11.
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  stmt.SetParameter(2, (short)parms[2]);
                  stmt.SetParameter(3, (short)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (string)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  SetNullable(stmt, 8, parms, 8, SqlDbType.Decimal);
                  SetNullable(stmt, 9, parms, 10, SqlDbType.Int);
                  return;
               // The note's number and type are never null. For the rest, the flag of id i is slot
               // 2i−4, so id 3 (DCrFchRec) uses slots 2 and 3 and id 28 (DcrFchSev) uses slots 52
               // and 53, making 54 slots in all. The type passed is used only when the flag is
               // set; a value is bound by its own runtime type.
               case 5 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // From the third on, each value comes after its null flag.
                  for ( int i = 3 ; i <= 28 ; i++ )
                  {
                     SetNullable(stmt, i, parms, 2 * i - 4, SqlDbType.VarChar);
                  }
                  return;
               // All three are bound as given, with no null flags.
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
         }
      }

      /// <summary>Parameter id from parms[flag + 1], or null when parms[flag] says so.</summary>
      private static void SetNullable( IFieldSetter stmt ,
                                       int id ,
                                       Object[] parms ,
                                       int flag ,
                                       SqlDbType type )
      {
         // A true flag binds NULL of the given type, and the value slot is never read.
         if ( (bool)parms[flag] )
         {
            stmt.setNull( id , type );
            return;
         }
         // The value is bound by its runtime type. Anything not matched earlier is unboxed as
         // DateTime, so a null there throws NullReferenceException and an unlisted type throws
         // InvalidCastException.
         Object value = parms[flag + 1];
         if ( value is string )
            stmt.SetParameter(id, (string)value);
         else if ( value is short )
            stmt.SetParameter(id, (short)value);
         else if ( value is int )
            stmt.SetParameter(id, (int)value);
         else if ( value is long )
            stmt.SetParameter(id, (long)value);
         else if ( value is decimal )
            stmt.SetParameter(id, (decimal)value);
         else
            stmt.SetParameter(id, (DateTime)value);
      }

   }

}
