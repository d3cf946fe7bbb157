/*
 * Keeps eleven statements in a static table and maps their rows and parameters. Reads 1 and 2 find
 * charges by person, installment, month and year without locks; they differ only in which
 * installment variable fills the second filter. Read 4 lists the person's students. Read 9 fetches
 * one charge by its full six-column key under an update lock, and write 10 then sets its paid
 * amount, charged amount and last-payment date. The other writes insert a payment, an invoice, a
 * remittance entry and a charge, and add an amount to an invoice's FacValCob.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pcep203: the system settings (CONSIS), the person's charges (TCobros),
   /// the payment (Pagos), the person's student code (Alumno), the invoice (TFacGen) and the
   /// remittance entry (FacRem).
   /// </summary>
   public class pcep203__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Wraps each definition by position, so index i is cursor i; reads get ForEachCursor and
      /// writes get UpdateCursor, and the order must match def.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on the first call only.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so every instance shares the table once it is built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built only while def is null.
       if ( def == null )
       {
          // The settings read has no parameters and walks all CONSIS rows by SisCodSis.
          Object[] prmP00XT2 ;
          prmP00XT2 = new Object[] {
          } ;
          // Filters in the WHERE order: person, installment, month, year. SerEcoCon is not
          // filtered, so one row can come back for each service and sequence.
          Object[] prmP00XT3 ;
          prmP00XT3 = new Object[] {
          new Object[] {"@AV10perconper",SqlDbType.Int,6,0} ,
          new Object[] {"@AV15PagCuoNro",SqlDbType.Int,6,0} ,
          new Object[] {"@AV11PagMesPag",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV12PagAnoPag",SqlDbType.SmallInt,4,0}
          } ;
          // Same shape as cursor 1, but the installment comes from AV13x.
          Object[] prmP00XT4 ;
          prmP00XT4 = new Object[] {
          new Object[] {"@AV10perconper",SqlDbType.Int,6,0} ,
          new Object[] {"@AV13x",SqlDbType.Int,6,0} ,
          new Object[] {"@AV11PagMesPag",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@AV12PagAnoPag",SqlDbType.SmallInt,4,0}
          } ;
          // Pagos insert parameters in column order; only PagVlrAbo may be null.
          Object[] prmP00XT5 ;
          prmP00XT5 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@PagMesPag",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@PagAnoPag",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
          new Object[] {"@PagNrDoCr",SqlDbType.Int,8,0} ,
          new Object[] {"@PagTiDoCr",SqlDbType.Char,10,0} ,
          new Object[] {"@PagCuoNro",SqlDbType.Int,6,0} ,
          new Object[] {"@PagVlrAbo",SqlDbType.Decimal,14,2}
          } ;
          // The person filter for the Alumno read; its rows come back ordered by student code.
          Object[] prmP00XT6 ;
          prmP00XT6 = new Object[] {
          new Object[] {"@AV10perconper",SqlDbType.Int,6,0}
          } ;
          // Twelve invoice columns; FecCodAlu is 15 characters, the same width as the AluCodAlu
          // value read by cursor 4.
          Object[] prmP00XT7 ;
          prmP00XT7 = new Object[] {
          new Object[] {"@FacNroFac",SqlDbType.Int,8,0} ,
          new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
          new Object[] {"@FacSerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@FacPerCon",SqlDbType.Int,6,0} ,
          new Object[] {"@FacNroCuo",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FacMesCob",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@FacAnoCob",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@FacValCob",SqlDbType.Decimal,19,2} ,
          new Object[] {"@FacFecImp",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FacEstFac",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@FecCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@FacValCo2",SqlDbType.Decimal,11,2}
          } ;
          // The increment comes first because it sits in the SET clause, then the three invoice
          // key columns.
          Object[] prmP00XT8 ;
          prmP00XT8 = new Object[] {
          new Object[] {"@AV20PagVlrAbo",SqlDbType.Decimal,14,2} ,
          new Object[] {"@FacNroFac",SqlDbType.Int,8,0} ,
          new Object[] {"@FacCodSed",SqlDbType.Int,6,0} ,
          new Object[] {"@FacSerCon",SqlDbType.Int,6,0}
          } ;
          // Remittance columns in INSERT order; FacRemHor has a time part (8,5), while FacRemFec
          // is a plain date.
          Object[] prmP00XT9 ;
          prmP00XT9 = new Object[] {
          new Object[] {"@FacRemBro",SqlDbType.Int,8,0} ,
          new Object[] {"@FacRemSed",SqlDbType.Int,6,0} ,
          new Object[] {"@FacRemHor",SqlDbType.DateTime,8,5} ,
          new Object[] {"@FacRemPer",SqlDbType.Int,6,0} ,
          new Object[] {"@FacRemUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@FacRemEst",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@FacRemFec",SqlDbType.DateTime,8,0}
          } ;
          // Eleven TCobros columns in INSERT order, six key columns then five data columns;
          // CobFacNro is a BigInt.
          Object[] prmP00XT10 ;
          prmP00XT10 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
          new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
          new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
          new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CobValAbo",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CobFacNro",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CobFchGen",SqlDbType.DateTime,8,0}
          } ;
          // The six key columns in WHERE order; they identify a single charge, which the TOP 1
          // read returns.
          Object[] prmP00XT11 ;
          prmP00XT11 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
          new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
          new Object[] {"@CobConCor",SqlDbType.Int,6,0}
          } ;
          // Three SET values first, then the six key columns in the same order as cursor 9 uses.
          Object[] prmP00XT12 ;
          prmP00XT12 = new Object[] {
          new Object[] {"@CobValAbo",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CobFcUlPa",SqlDbType.DateTime,8,0} ,
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
          new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
          new Object[] {"@CobConCor",SqlDbType.Int,6,0}
          } ;
          // Position i is cursor i. Write 6 adds inside the UPDATE rather than overwriting, so
          // each run accumulates: FacValCob 100.00 with an increment of 40.00 becomes 140.00, and
          // a second run makes it 180.00. Write 10 overwrites its three columns. Read 9 takes
          // UPDLOCK, so the charge stays held until write 10 rewrites it in the same transaction.
          def = new CursorDef[] {
              new CursorDef("P00XT2", "SELECT [SisTem010], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XT2,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00XT3", "SELECT [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV10perconper and [CobNroCuo] = @AV15PagCuoNro and [CobMesCob] = @AV11PagMesPag and [CobAnoCob] = @AV12PagAnoPag ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XT3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00XT4", "SELECT [SerEcoCon], [CobAnoCob], [CobMesCob], [CobNroCuo], [PerConPer], [CobConCor] FROM [TCobros] WITH (NOLOCK) WHERE [PerConPer] = @AV10perconper and [CobNroCuo] = @AV13x and [CobMesCob] = @AV11PagMesPag and [CobAnoCob] = @AV12PagAnoPag ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XT4,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00XT5", "INSERT INTO [Pagos]([PerConPer], [PagMesPag], [PagAnoPag], [SerEcoCon], [PagNrDoCr], [PagTiDoCr], [PagCuoNro], [PagVlrAbo]) VALUES(@PerConPer, @PagMesPag, @PagAnoPag, @SerEcoCon, @PagNrDoCr, @PagTiDoCr, @PagCuoNro, @PagVlrAbo)", GxErrorMask.GX_NOMASK,prmP00XT5)
             ,new CursorDef("P00XT6", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV10perconper ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XT6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00XT7", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK,prmP00XT7)
             ,new CursorDef("P00XT8", "UPDATE [TFacGen] SET [FacValCob]=[FacValCob] + @AV20PagVlrAbo  WHERE [FacNroFac] = @FacNroFac AND [FacCodSed] = @FacCodSed AND [FacSerCon] = @FacSerCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XT8)
             ,new CursorDef("P00XT9", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec)", GxErrorMask.GX_NOMASK,prmP00XT9)
             ,new CursorDef("P00XT10", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchGen]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, @CobValAbo, @CobFcUlPa, @CobFacNro, @CobFchGen)", GxErrorMask.GX_NOMASK,prmP00XT10)
             ,new CursorDef("P00XT11", "SELECT TOP 1 [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValAbo], [CobValCob], [CobFcUlPa] FROM [TCobros] WITH (UPDLOCK) WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor ORDER BY [PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XT11,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00XT12", "UPDATE [TCobros] SET [CobValAbo]=@CobValAbo, [CobValCob]=@CobValCob, [CobFcUlPa]=@CobFcUlPa  WHERE [PerConPer] = @PerConPer AND [CobNroCuo] = @CobNroCuo AND [CobMesCob] = @CobMesCob AND [CobAnoCob] = @CobAnoCob AND [SerEcoCon] = @SerEcoCon AND [CobConCor] = @CobConCor", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00XT12)
          };
       }
    }

    /// <summary>
    /// Copies the current row into slot 0 of each buffer. Nullable columns are followed by a
    /// wasNull flag in the next buffer, and a buffer of the wrong array type throws
    /// InvalidCastException.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Write cursors and unknown numbers have no case and leave the buffers untouched.
       switch ( cursor )
       {
             // Settings row: SisTem010 with its null flag, then SisCodSis in buf[2].
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                return;
             // Both unlocked charge reads select the same six columns, so one mapping serves them.
             case 1 :
             // CobConCor lands in buf[5] and completes the six-column key that read 9 and write 10
             // filter on.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                return;
             // The person number, then the student code read at 15 characters.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((String[]) buf[1])[0] = rslt.getString(2, 15) ;
                return;
             // Locked charge row: six key values without flags, then CobValAbo, CobValCob and
             // CobFcUlPa, each followed by a flag, so buf[6] to buf[11] alternate between value
             // and flag.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((short[]) buf[2])[0] = rslt.getShort(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((int[]) buf[4])[0] = rslt.getInt(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                ((decimal[]) buf[8])[0] = rslt.getDecimal(8) ;
                ((bool[]) buf[9])[0] = rslt.wasNull(8);
                ((DateTime[]) buf[10])[0] = rslt.getGXDate(9) ;
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                return;
       }
    }

    /// <summary>
    /// Reads each parms array by fixed index. A nullable column takes two slots, a flag and then
    /// the value, which shifts every later index. The casts unbox, so each slot must hold exactly
    /// the boxed type.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Cursor 0 has no parameters and no case.
       switch ( cursor )
       {
             // Reads 1 and 2 share their parameter layout: four non-null filters in WHERE order.
             case 1 :
             case 2 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                return;
             // Payment insert: seven non-null key values at parms[0] to parms[6], then the flag
             // and the amount of PagVlrAbo at parms[7] and parms[8].
             case 3 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (short)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (String)parms[5]);
                stmt.SetParameter(7, (int)parms[6]);
                // When the flag is true the value slot is not read.
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (decimal)parms[8]);
                }
                return;
             // A single person number for the Alumno read.
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // Invoice insert: the first three columns are always sent. Each of the other nine
             // takes a flag and a value, so column k from 4 on reads its flag at parms[2k-5] and
             // its value at parms[2k-4]. For example, FacValCob, column 8, uses parms[11] and
             // parms[12], and FacValCo2, column 12, uses parms[19] and parms[20].
             case 5 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(5, (short)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 7 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(7, (short)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (decimal)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 9 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(9, (DateTime)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 10 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(10, (short)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 11 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(11, (String)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 12 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(12, (decimal)parms[20]);
                }
                return;
             // Increment and invoice key with no null branch, so every slot must hold a value of
             // the cast type.
             case 6 :
                stmt.SetParameter(1, (decimal)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (int)parms[2]);
                stmt.SetParameter(4, (int)parms[3]);
                return;
             // Remittance insert: two non-null columns, then four flag-and-value pairs from
             // parms[2] to parms[9]; FacRemFec, last at parms[10], has no flag and is always sent.
             case 7 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.DateTime );
                }
                else
                {
                   // FacRemHor, defined with a time part, is set through SetParameterDatetime,
                   // unlike the date parameters elsewhere in this file.
                   stmt.SetParameterDatetime(3, (DateTime)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 4 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(4, (int)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 5 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(5, (String)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 6 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(6, (short)parms[9]);
                }
                stmt.SetParameter(7, (DateTime)parms[10]);
                return;
             // Charge insert: six key values at parms[0] to parms[5], then five nullable columns
             // as flag-and-value pairs from parms[6] to parms[15].
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 7 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(7, (decimal)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 8 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(8, (decimal)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 9 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(9, (DateTime)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 10 , SqlDbType.BigInt );
                }
                else
                {
                   // CobFacNro is cast to long, matching its BigInt definition.
                   stmt.SetParameter(10, (long)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 11 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(11, (DateTime)parms[15]);
                }
                return;
             // The full six-column key of the locked read, in WHERE order, with no nulls.
             case 9 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                return;
             // The three SET values come first as flag-and-value pairs in parms[0] to parms[5].
             // The key follows at parms[6] to parms[11], in the same order as the parameters of
             // read 9.
             case 10 :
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
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(2, (decimal)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(3, (DateTime)parms[5]);
                }
                // The key values start at parms[6] because each of the three SET columns took two
                // slots.
                stmt.SetParameter(4, (int)parms[6]);
                stmt.SetParameter(5, (int)parms[7]);
                stmt.SetParameter(6, (short)parms[8]);
                stmt.SetParameter(7, (short)parms[9]);
                stmt.SetParameter(8, (int)parms[10]);
                stmt.SetParameter(9, (int)parms[11]);
                return;
       }
    }

 }

}
