/*
 * Binds the caller's values to four writing statements for the GeneXus data layer. They are a
 * DcoCru insert, a TCobros insert, an update that adds an amount to the TCobros row matching six
 * values, and a Pagos insert. getCursors builds the static definition table once and wraps every
 * entry in an UpdateCursor at the same index, which is the cursor number setParameters switches
 * on. No statement returns rows, so getResults is empty. A true null flag sends NULL for its
 * column and leaves the value slot after it unread.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of pro216 (DebitNoteWriter), written here because no file of the project holds
   /// them: 0 the debit note (DcoCru), 1 its charge (TCobros), 2 the note's amount added to the
   /// charge already there, 3 its payment line (Pagos). Each takes the parameters DebitNoteWriter
   /// passes, a nullable column after its null flag; a key already there gives status 1.
   /// </summary>
   public class pro216__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// All four entries are UpdateCursor because each statement only executes and has no rows to
      /// fetch.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
       };
      }

      /// <summary>
      /// Static, so it is filled on first use and shared by all instances; index i is cursor i.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Entries follow the INSERT's column order, so setParameters position k is entry k-1.
            // The Decimal entries give total digits and then digits after the point, for example
            // 14,2 for DCrVlrEfe. DCrFchRec is the only DateTime entry with 5 rather than 0 in
            // that place.
            Object[] prmP00002 ;
            prmP00002 = new Object[] {
            new Object[] {"@DCrNroDCr",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,5} ,
            new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrChe",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
            new Object[] {"@DCrCheNro",SqlDbType.Decimal,12,0} ,
            new Object[] {"@DcrSitPag",SqlDbType.Int,6,0} ,
            new Object[] {"@DCrBanCod",SqlDbType.Char,10,0} ,
            new Object[] {"@DCrIdeGir",SqlDbType.Char,30,0} ,
            new Object[] {"@DCrObsDCr",SqlDbType.VarChar,255,0} ,
            new Object[] {"@DCrFchMov",SqlDbType.DateTime,8,0} ,
            new Object[] {"@DCrUsuCod",SqlDbType.Char,10,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@DcrCodFam",SqlDbType.Char,8,0} ,
            new Object[] {"@DcrNomFam",SqlDbType.VarChar,30,0} ,
            new Object[] {"@DCrMtvCan",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@DCrNomGir",SqlDbType.VarChar,50,0} ,
            new Object[] {"@DCrConCep",SqlDbType.VarChar,60,0} ,
            new Object[] {"@DCrCtaCon",SqlDbType.Decimal,12,0} ,
            new Object[] {"@DCrTelPag",SqlDbType.Decimal,12,0} ,
            new Object[] {"@DcrAnuDcr",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@DcrTarNro",SqlDbType.Char,19,0} ,
            new Object[] {"@DcrMotDia",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@DcrNroFac",SqlDbType.Decimal,10,0} ,
            new Object[] {"@DcrNcdDia",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00003 ;
            // The first six entries are the same six columns that cursor 2 matches in its WHERE.
            prmP00003 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
            new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
            new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CobFchGen",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CobUsuCod",SqlDbType.Char,10,0}
            } ;
            Object[] prmP00004 ;
            // @AV12VlrNotDeb comes first because it feeds the SET clause; the six match columns
            // follow in WHERE order.
            prmP00004 = new Object[] {
            new Object[] {"@AV12VlrNotDeb",SqlDbType.Decimal,15,2} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
            new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@CobConCor",SqlDbType.Int,6,0}
            } ;
            Object[] prmP00005 ;
            prmP00005 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PagNrDoCr",SqlDbType.Int,6,0} ,
            new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
            new Object[] {"@PagCuoNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2}
            } ;
            // P00004 computes the new total in the database. COALESCE turns a NULL CobValCob into
            // 0 before the addition, so NULL plus 150.00 stores 150.00 and 200.50 plus 150.00
            // stores 350.50. If no row matches all six values, nothing changes.
            def= new CursorDef[] {
                new CursorDef("P00002", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrTarNro], [DcrMotDia], [DcrNroFac], [DcrNcdDia]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrTarNro, @DcrMotDia, @DcrNroFac, @DcrNcdDia)", GxErrorMask.GX_NOMASK,prmP00002)
               ,new CursorDef("P00003", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobFchVen], [CobFchGen], [CobUsuCod]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobFchVen, @CobFchGen, @CobUsuCod)", GxErrorMask.GX_NOMASK,prmP00003)
               ,new CursorDef("P00004", "UPDATE [TCobros] SET [CobValCob]=COALESCE([CobValCob], 0) + @AV12VlrNotDeb  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00004)
               ,new CursorDef("P00005", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00005)
            };
         }
      }

      /// <summary>
      /// Empty because none of these statements returns rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Any cursor number other than 0 to 3 binds nothing. Every slot is unboxed to one exact
         // type, so a null or a value boxed as another type throws; int, short, long, decimal,
         // string and DateTime slots are not interchangeable.
         switch ( cursor )
         {
               // parms[0] (DCrNroDCr) and parms[1] (DCrTipDCr) are always bound. Each of the other
               // 25 columns uses a flag and then a value, with column n's flag at parms[2(n-2)].
               // For example DcrNcdDia, column 27, uses parms[50] and parms[51], so the array
               // holds 52 slots.
               case 0 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // DCrFchRec is the one date bound through SetParameterDatetime, matching the
                     // 5 in its parameter entry; DCrFchMov below uses plain SetParameter.
                     stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // DCrCheNro is a Decimal column, but its slot must hold a boxed long, not a
                     // decimal or an int. The same holds for DCrCtaCon, DCrTelPag and DcrNroFac.
                     stmt.SetParameter(8, (long)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 17 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     // DCrMtvCan, DcrAnuDcr and DcrMotDia are SmallInt, so their value slots need
                     // boxed shorts.
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 19 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 20 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 21 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(21, (long)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (long)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 26 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(26, (long)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 27 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(27, (int)parms[51]);
                  }
                  return;
               case 1 :
                  // PerConPer takes parms[0] and parms[1]. CobNroCuo, CobMesCob, CobAnoCob,
                  // SerEcoCon and CobConCor are bare values in parms[2] to parms[6], the middle
                  // two as shorts. CobValCob, CobFchVen, CobFchGen and CobUsuCod then take flag
                  // and value pairs in parms[7] to parms[14].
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
                  // A true parms[7] stores CobValCob as NULL, and cursor 2 can still add to such a
                  // row because its COALESCE counts the NULL as 0.
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(7, (decimal)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[14]);
                  }
                  return;
               case 2 :
                  // The amount in parms[0] has no null flag and is always bound as a decimal. The
                  // PerConPer match value can be bound as NULL through parms[1].
                  stmt.SetParameter(1, (decimal)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  // The remaining five match values are bare, and CobMesCob and CobAnoCob must be
                  // boxed shorts.
                  stmt.SetParameter(3, (int)parms[3]);
                  stmt.SetParameter(4, (short)parms[4]);
                  stmt.SetParameter(5, (short)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  return;
               case 3 :
                  // PerConPer is a flag and value in parms[0] and parms[1]. Six bare values follow
                  // in parms[2] to parms[7]: PagMesPag and PagAnoPag are shorts and PagTiDoCr is a
                  // string. PagVlrAbo is a flag and value in parms[8] and parms[9].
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
                  // PagVlrAbo is the only nullable amount here; with parms[8] true, the payment
                  // line is stored without an amount and parms[9] is not read.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 8 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(8, (decimal)parms[9]);
                  }
                  return;
         }
      }

   }

}
