/*
 * Lazily builds, once per process, a table of eleven parameterized SQL Server statements and
 * serves them by index. getCursors wraps each one as a row-reading or a write cursor. getResults
 * copies a fetched row into the caller's typed buffers, and setParameters binds the caller's
 * values, with null flags, to a statement's placeholders. The same integer index ties all three
 * methods to one def entry. That index is both the array position in getCursors and the switch
 * case in the other two methods, so entries must not be reordered on one side only.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro356b, written for this build from the procedure's cursors: the user's
   /// work rows (TmpConEc) cleared, the documents' URL (CONSIS), the file's entry (TmpAta), the
   /// person by document (Person), the person's student (Alumno), the service by code (SerEco),
   /// the invoice's remittance (FacRem) and lines (TFacGen), the charge (TCobros) and the
   /// messages of missing references (TmpConEc).
   /// </summary>
   public class pro356b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on every call, but every call shares the one static def table.
      /// SELECT statements become ForEachCursor and DELETE/INSERT statements become UpdateCursor.
      /// Position i wraps def[i], which is the number later passed as cursor to getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is read below; otherwise def is still null on the first call and
         // indexing it throws.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
       };
    }

    /// <summary>
    /// Static, so it is filled on the first cursorDefinitions call and then reused by every
    /// instance of this helper for the life of the process.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check keeps the build to one time only, so every later call returns immediately
       // and keeps the same definitions.
       if ( def == null )
       {
          // Each entry describes one placeholder as name, SQL type, length and scale. Entries are
          // listed in the order the placeholders must be bound by setParameters.
          Object[] prmP00QP2 ;
          prmP00QP2 = new Object[] {
          new Object[] {"@AV9usucod",SqlDbType.Char,20,0}
          } ;
          // Empty because the URL read has no WHERE clause: it returns every CONSIS row ordered by
          // SisCodSis.
          Object[] prmP00QP3 ;
          prmP00QP3 = new Object[] {
          } ;
          Object[] prmP00QP4 ;
          prmP00QP4 = new Object[] {
          new Object[] {"@TmpAtaUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpAtaDir",SqlDbType.Char,200,0}
          } ;
          // These single-key lookups (document, person number, service code) each take one value.
          // Their char lengths of 15, 6 and 20 match the lengths getResults reads back.
          Object[] prmP00QP5 ;
          prmP00QP5 = new Object[] {
          new Object[] {"@AV18PerNumDoc",SqlDbType.Char,15,0}
          } ;
          Object[] prmP00QP6 ;
          prmP00QP6 = new Object[] {
          new Object[] {"@AV17PerConPer",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00QP7 ;
          prmP00QP7 = new Object[] {
          new Object[] {"@AV91SerEcoCod",SqlDbType.Char,20,0}
          } ;
          // FacRemHor is the only parameter here with a nonzero scale (5); every other entry in
          // this array has a scale of 0.
          Object[] prmP00QP8 ;
          prmP00QP8 = new Object[] {
          new Object[] {"@FacRemBro",SqlDbType.Int,8,0} ,
          new Object[] {"@FacRemSed",SqlDbType.Int,6,0} ,
          new Object[] {"@FacRemHor",SqlDbType.DateTime,8,5} ,
          new Object[] {"@FacRemPer",SqlDbType.Int,6,0} ,
          new Object[] {"@FacRemUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@FacRemEst",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@FacRemFec",SqlDbType.DateTime,8,0} ,
          new Object[] {"@FacRemInd",SqlDbType.VarChar,1,0}
          } ;
          Object[] prmP00QP9 ;
          prmP00QP9 = new Object[] {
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
          // Lists 17 placeholders, although P00QP10 inserts 29 columns. The remaining columns
          // receive fixed literals written into the SQL text, so callers never bind them.
          Object[] prmP00QP10 ;
          prmP00QP10 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@CobNroCuo",SqlDbType.Int,6,0} ,
          new Object[] {"@CobMesCob",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@CobAnoCob",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@SerEcoCon",SqlDbType.Int,6,0} ,
          new Object[] {"@CobConCor",SqlDbType.Int,6,0} ,
          new Object[] {"@CobValCob",SqlDbType.Decimal,15,2} ,
          new Object[] {"@CobFacNro",SqlDbType.BigInt,10,0} ,
          new Object[] {"@CobFchVen",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CobFchGen",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CobUsuCod",SqlDbType.Char,10,0} ,
          new Object[] {"@CobNivCob",SqlDbType.Char,10,0} ,
          new Object[] {"@CobGruSer",SqlDbType.Int,6,0} ,
          new Object[] {"@CobValCo2",SqlDbType.Decimal,11,2} ,
          new Object[] {"@CobEstado",SqlDbType.Char,1,0} ,
          new Object[] {"@Cobusuari",SqlDbType.Char,10,0} ,
          new Object[] {"@CobNroSAP",SqlDbType.VarChar,20,0}
          } ;
          // Same shape as the next array, because cursors 9 and 10 run identical INSERT text and
          // share one binding case.
          Object[] prmP00QP11 ;
          prmP00QP11 = new Object[] {
          new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
          new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
          new Object[] {"@TmpConsec",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00QP12 ;
          prmP00QP12 = new Object[] {
          new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
          new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
          new Object[] {"@TmpConsec",SqlDbType.Int,6,0}
          } ;
          // Array position is the cursor number, so P00QPn sits at index n-2 (P00QP2 is 0 and
          // P00QP12 is 10). The SELECTs use WITH (NOLOCK), the SQL Server hint that reads without
          // taking shared locks and so can see uncommitted rows.
          def = new CursorDef[] {
              new CursorDef("P00QP2", "DELETE FROM [TmpConEc]  WHERE [TmpWrkSta] = @AV9usucod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00QP2)
             ,new CursorDef("P00QP3", "SELECT [SisUrlDoc], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QP3,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00QP4", "INSERT INTO [TmpAta]([TmpAtaUsu], [TmpAtaDir]) VALUES(@TmpAtaUsu, @TmpAtaDir)", GxErrorMask.GX_NOMASK,prmP00QP4)
             ,new CursorDef("P00QP5", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV18PerNumDoc ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QP5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00QP6", "SELECT [PerConPer], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV17PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QP6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00QP7", "SELECT [SerEcoCod], [SerEcoCon], [GruSerCon] FROM [SerEco] WITH (NOLOCK) WHERE [SerEcoCod] = @AV91SerEcoCod ORDER BY [SerEcoCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QP7,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00QP8", "INSERT INTO [FacRem]([FacRemBro], [FacRemSed], [FacRemHor], [FacRemPer], [FacRemUsu], [FacRemEst], [FacRemFec], [FacRemInd]) VALUES(@FacRemBro, @FacRemSed, @FacRemHor, @FacRemPer, @FacRemUsu, @FacRemEst, @FacRemFec, @FacRemInd)", GxErrorMask.GX_NOMASK,prmP00QP8)
             ,new CursorDef("P00QP9", "INSERT INTO [TFacGen]([FacNroFac], [FacCodSed], [FacSerCon], [FacPerCon], [FacNroCuo], [FacMesCob], [FacAnoCob], [FacValCob], [FacFecImp], [FacEstFac], [FecCodAlu], [FacValCo2]) VALUES(@FacNroFac, @FacCodSed, @FacSerCon, @FacPerCon, @FacNroCuo, @FacMesCob, @FacAnoCob, @FacValCob, @FacFecImp, @FacEstFac, @FecCodAlu, @FacValCo2)", GxErrorMask.GX_NOMASK,prmP00QP9)
             ,new CursorDef("P00QP10", "INSERT INTO [TCobros]([PerConPer], [CobNroCuo], [CobMesCob], [CobAnoCob], [SerEcoCon], [CobConCor], [CobValCob], [CobValAbo], [CobFcUlPa], [CobFacNro], [CobFchVen], [CobFchGen], [CobUsuCod], [CobFecExp], [CobNivCob], [CobGruSer], [CobValCo2], [ConbFecGe2], [CobFecMov], [CobEstado], [Cobusuari], [ConConsec], [ConFecCon], [CobNroSAP], [CobNroSev], [CobCasCob], [CobTipDes], [CobPorDes], [CobValDes]) VALUES(@PerConPer, @CobNroCuo, @CobMesCob, @CobAnoCob, @SerEcoCon, @CobConCor, @CobValCob, convert(int, 0), convert( DATETIME, '17530101', 112 ), @CobFacNro, @CobFchVen, @CobFchGen, @CobUsuCod, convert( DATETIME, '17530101', 112 ), @CobNivCob, @CobGruSer, @CobValCo2, convert( DATETIME, '17530101', 112 ), convert( DATETIME, '17530101', 112 ), @CobEstado, @Cobusuari, convert(int, 0), convert( DATETIME, '17530101', 112 ), @CobNroSAP, '', '', convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00QP10)
             ,new CursorDef("P00QP11", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpCadMes, @TmpConsec)", GxErrorMask.GX_NOMASK,prmP00QP11)
             ,new CursorDef("P00QP12", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpCadMes], [TmpConsec]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpCadMes, @TmpConsec)", GxErrorMask.GX_NOMASK,prmP00QP12)
          };
       }
    }

    /// <summary>
    /// Handles only the SELECT cursors 1, 3, 4 and 5. Write cursors return no rows, so any other
    /// index falls through and nothing happens. Each buf slot is a one-element array that the
    /// caller owns, and a nullable column also fills a bool slot from wasNull right after it is
    /// read.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // CONSIS row: buf[0] gets the variable-length SisUrlDoc and buf[1] its null flag.
             // SisCodSis is read as a short into buf[2] with no null flag.
             case 1 :
                ((String[]) buf[0])[0] = rslt.getVarchar(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2) ;
                return;
             // Person row: getString(1, 15) reads PerNumDoc at its declared 15-char width,
             // followed by its null flag. PerConPer goes into buf[2] as an int.
             case 3 :
                ((String[]) buf[0])[0] = rslt.getString(1, 15) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             // Alumno row: only column 2 (AluSedAlu) gets a null flag, in buf[2]. That shifts
             // AluCodAlu to buf[3], one slot past its column position.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getString(3, 15) ;
                return;
             // SerEco row: the code takes buf[0] with its flag in buf[1], SerEcoCon takes buf[2],
             // and GruSerCon's value and flag take buf[3] and buf[4]. Columns 1 and 3 carry flags
             // and column 2 does not.
             case 5 :
                ((String[]) buf[0])[0] = rslt.getString(1, 20) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                ((int[]) buf[3])[0] = rslt.getInt(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                return;
       }
    }

    /// <summary>
    /// parms is flat. A non-nullable placeholder uses one slot. A nullable one uses two: a bool
    /// null flag followed by the value, and the value slot is read only when the flag is false.
    /// Each binding therefore shifts later parms indices by one. An unmatched index binds nothing,
    /// and a slot whose type differs from the cast throws InvalidCastException.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Binds the workstation value that scopes the DELETE, so only TmpConEc rows whose
             // TmpWrkSta equals it are removed.
             case 0 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             // Binds the two TmpAta columns in VALUES order: user, then directory.
             case 2 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                return;
             case 3 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             case 5 :
                stmt.SetParameter(1, (String)parms[0]);
                return;
             // FacRem insert: the first two placeholders have no flag, so parms[2] is already a
             // flag. Placeholder 3 then reads its flag from parms[2] and its value from parms[3],
             // placeholder 4 uses parms[4] and parms[5], and so on.
             case 6 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                // When the flag is true, setNull sends an explicit typed NULL and the value slot
                // beside it is never read.
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 3 , SqlDbType.DateTime );
                }
                else
                {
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
                // The final two placeholders have no flag, so after four flag/value pairs their
                // values sit at parms[10] and parms[11]. The case uses 12 slots in all.
                stmt.SetParameter(7, (DateTime)parms[10]);
                stmt.SetParameter(8, (String)parms[11]);
                return;
             // TFacGen insert: three plain ints fill parms[0..2], then nine flagged placeholders
             // use two slots each. Placeholder 12 therefore takes its flag from parms[19] and its
             // value from parms[20], for 21 slots in total.
             case 7 :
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
             // TCobros insert: six unflagged values fill parms[0..5], and placeholders 7 to 17 are
             // all flagged pairs. Placeholder k from 7 upward uses flag parms[2k-8] and value
             // parms[2k-7]. For example, placeholder 9 uses parms[10] and parms[11], and the case
             // needs 28 slots.
             case 8 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (int)parms[1]);
                stmt.SetParameter(3, (short)parms[2]);
                stmt.SetParameter(4, (short)parms[3]);
                stmt.SetParameter(5, (int)parms[4]);
                stmt.SetParameter(6, (int)parms[5]);
                // CobValCob is the first nullable value. The casts are strict (decimal, long,
                // DateTime), so a boxed value of another numeric type in the value slot throws
                // instead of converting.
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
                   stmt.setNull( 8 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(8, (long)parms[9]);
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
                   stmt.setNull( 10 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameter(10, (DateTime)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 11 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(11, (String)parms[15]);
                }
                if ( (bool)parms[16] )
                {
                   stmt.setNull( 12 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(12, (String)parms[17]);
                }
                if ( (bool)parms[18] )
                {
                   stmt.setNull( 13 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(13, (int)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 14 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(14, (decimal)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 15 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(15, (String)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 16 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(16, (String)parms[25]);
                }
                // CobNroSAP is the last placeholder; by the 2k-8 rule its flag is parms[26] and
                // its value parms[27].
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 17 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(17, (String)parms[27]);
                }
                return;
             // Both cursors run the same TmpConEc INSERT and share this binding. Three unflagged
             // strings are followed by two flagged pairs, for 7 slots in all.
             case 9 :
             case 10 :
                stmt.SetParameter(1, (String)parms[0]);
                stmt.SetParameter(2, (String)parms[1]);
                stmt.SetParameter(3, (String)parms[2]);
                // TmpCadMes and TmpConsec may be sent as NULL: TmpCadMes uses parms[3] and
                // parms[4], and TmpConsec uses parms[5] and parms[6].
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 4 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(4, (String)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 5 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(5, (int)parms[6]);
                }
                return;
       }
    }

 }

}
