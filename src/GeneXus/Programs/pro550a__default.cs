/*
 * Holds the SQL and the bindings behind thirteen numbered cursors: updates and a locked read of
 * the WePaRe header keyed by WebNroRes, reads of its WePaDe installments, lookups of Person by
 * document and of Alumno by PerConPer, and one DcoCru insert. getCursors wraps the static
 * definitions, setParameters copies caller values into a statement, and getResults copies a
 * fetched row into the caller's one-element arrays. The cursor number ties them together: the
 * index in getCursors and the case in both switch statements must name the same statement, and
 * caller arrays must follow the layouts each case expects.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pro550a: the online payment header (WePaRe) and its installments (WePaDe,
   /// whose WebNroCon is the header's WebNroRes), the payer's person and student rows, and the
   /// cash receipt (DcoCru).
   /// </summary>
   public class pro550a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns cursors in definition order, so position n wraps def[n]; statements that change
      /// rows become UpdateCursor and queries become ForEachCursor. Reordering this list shifts
      /// every cursor number used by the caller and by both switch statements below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds the shared definitions on first use; later calls reuse them.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new UpdateCursor(def[12])
       };
    }

    /// <summary>
    /// Static, so all instances share one set of definitions, built once by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The build runs only while def is still null, so the arrays below are created once and
       // then reused.
       if ( def == null )
       {
          // Each parameter entry is name, SQL type, size and scale, listed in placeholder order;
          // setParameters fills them by 1-based position in this same order.
          Object[] prmP00Y22 ;
          prmP00Y22 = new Object[] {
          new Object[] {"@WebBank",SqlDbType.Char,40,0} ,
          new Object[] {"@WebTIcket",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV23id_pago",SqlDbType.Int,8,0}
          } ;
          // The single payment number, matched against WePaDe.WebNroCon for cursor 1.
          Object[] prmP00Y23 ;
          prmP00Y23 = new Object[] {
          new Object[] {"@AV23id_pago",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00Y24 ;
          prmP00Y24 = new Object[] {
          new Object[] {"@AV23id_pago",SqlDbType.Int,8,0}
          } ;
          // Seven WePaRe columns with the key @WebNroRes last, matching the UPDATE's SET list and
          // WHERE clause; WebClave is sized as a very long VarChar, the same column cursor 2 reads
          // with getLongVarchar.
          Object[] prmP00Y25 ;
          prmP00Y25 = new Object[] {
          new Object[] {"@WebEstPag",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@WebForPag",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@WebValPag",SqlDbType.Decimal,12,0} ,
          new Object[] {"@WebTIcket",SqlDbType.Decimal,15,0} ,
          new Object[] {"@WebClave",SqlDbType.VarChar,2097152,0} ,
          new Object[] {"@WebFecAct",SqlDbType.DateTime,8,5} ,
          new Object[] {"@WebBank",SqlDbType.Char,40,0} ,
          new Object[] {"@WebNroRes",SqlDbType.Int,8,0}
          } ;
          // Same three parameters as prmP00Y22, because cursors 4, 5 and 6 run the same statement
          // as cursor 0.
          Object[] prmP00Y26 ;
          prmP00Y26 = new Object[] {
          new Object[] {"@WebBank",SqlDbType.Char,40,0} ,
          new Object[] {"@WebTIcket",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV23id_pago",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00Y27 ;
          prmP00Y27 = new Object[] {
          new Object[] {"@WebBank",SqlDbType.Char,40,0} ,
          new Object[] {"@WebTIcket",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV23id_pago",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00Y28 ;
          prmP00Y28 = new Object[] {
          new Object[] {"@WebBank",SqlDbType.Char,40,0} ,
          new Object[] {"@WebTIcket",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV23id_pago",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00Y29 ;
          prmP00Y29 = new Object[] {
          new Object[] {"@AV23id_pago",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00Y210 ;
          prmP00Y210 = new Object[] {
          new Object[] {"@AV23id_pago",SqlDbType.Int,8,0}
          } ;
          Object[] prmP00Y211 ;
          prmP00Y211 = new Object[] {
          new Object[] {"@AV23id_pago",SqlDbType.Int,8,0}
          } ;
          // Compared with Person.PerNumDoc as a 20-character Char.
          Object[] prmP00Y212 ;
          prmP00Y212 = new Object[] {
          new Object[] {"@AV28WebPagCod",SqlDbType.Char,20,0}
          } ;
          // The person key, compared with Alumno.PerConPer.
          Object[] prmP00Y213 ;
          prmP00Y213 = new Object[] {
          new Object[] {"@AV26PerConPer",SqlDbType.Int,6,0}
          } ;
          // Twenty-three parameters in the same order as the DcoCru column list of the insert;
          // setParameters fills positions 3 to 23 from null-flag and value pairs.
          Object[] prmP00Y214 ;
          prmP00Y214 = new Object[] {
          new Object[] {"@DCrNroDCr",SqlDbType.Int,8,0} ,
          new Object[] {"@DCrTipDCr",SqlDbType.Char,10,0} ,
          new Object[] {"@DCrFchRec",SqlDbType.DateTime,8,5} ,
          new Object[] {"@DCrVlrEfe",SqlDbType.Decimal,14,2} ,
          new Object[] {"@DCrVlrTCr",SqlDbType.Decimal,14,2} ,
          new Object[] {"@DCrVlrOtr",SqlDbType.Decimal,14,2} ,
          new Object[] {"@DCrCheNro",SqlDbType.BigInt,15,0} ,
          new Object[] {"@DcrSitPag",SqlDbType.Int,3,0} ,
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
          new Object[] {"@DcrCodSed",SqlDbType.Int,6,0}
          } ;
          // Array positions are the cursor numbers. Cursors 0, 4, 5 and 6 repeat one UPDATE of
          // WebBank and WebTIcket; cursors 1 and 8 select the same installment columns, while
          // cursor 7 omits WebValCob and lists WebSerCon second. Cursor 2 reads the header WITH
          // (UPDLOCK), holding an update lock on that row within the transaction so cursor 3 can
          // rewrite it without another writer changing it in between; the other queries use NOLOCK
          // and may see uncommitted rows. Cursor 11 orders by AluCodAlu, so the first student row
          // read has the lowest code.
          def = new CursorDef[] {
              new CursorDef("P00Y22", "UPDATE [WePaRe] SET [WebBank]=@WebBank, [WebTIcket]=@WebTIcket  WHERE [WebNroRes] = @AV23id_pago", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y22)
             ,new CursorDef("P00Y23", "SELECT [WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon], [WebValCob] FROM [WePaDe] WITH (NOLOCK) WHERE [WebNroCon] = @AV23id_pago ORDER BY [WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y23,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Y24", "SELECT TOP 1 [WebNroRes], [WebEstPag], [WebForPag], [WebValPag], [WebTIcket], [WebClave], [WebFecAct], [WebBank] FROM [WePaRe] WITH (UPDLOCK) WHERE [WebNroRes] = @AV23id_pago ORDER BY [WebNroRes] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y24,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P00Y25", "UPDATE [WePaRe] SET [WebEstPag]=@WebEstPag, [WebForPag]=@WebForPag, [WebValPag]=@WebValPag, [WebTIcket]=@WebTIcket, [WebClave]=@WebClave, [WebFecAct]=@WebFecAct, [WebBank]=@WebBank  WHERE [WebNroRes] = @WebNroRes", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y25)
             ,new CursorDef("P00Y26", "UPDATE [WePaRe] SET [WebBank]=@WebBank, [WebTIcket]=@WebTIcket  WHERE [WebNroRes] = @AV23id_pago", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y26)
             ,new CursorDef("P00Y27", "UPDATE [WePaRe] SET [WebBank]=@WebBank, [WebTIcket]=@WebTIcket  WHERE [WebNroRes] = @AV23id_pago", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y27)
             ,new CursorDef("P00Y28", "UPDATE [WePaRe] SET [WebBank]=@WebBank, [WebTIcket]=@WebTIcket  WHERE [WebNroRes] = @AV23id_pago", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00Y28)
             ,new CursorDef("P00Y29", "SELECT [WebNroCon], [WebSerCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob] FROM [WePaDe] WITH (NOLOCK) WHERE [WebNroCon] = @AV23id_pago ORDER BY [WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y29,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Y210", "SELECT [WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon], [WebValCob] FROM [WePaDe] WITH (NOLOCK) WHERE [WebNroCon] = @AV23id_pago ORDER BY [WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y210,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00Y211", "SELECT TOP 1 [WebNroRes], [WebFecRes], [WebPagCod], [WebDesNom] FROM [WePaRe] WITH (NOLOCK) WHERE [WebNroRes] = @AV23id_pago ORDER BY [WebNroRes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y211,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P00Y212", "SELECT [PerNumDoc], [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerNumDoc] = @AV28WebPagCod ORDER BY [PerNumDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y212,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Y213", "SELECT [PerConPer], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV26PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Y213,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P00Y214", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [PerConPer], [DcrCodFam], [DcrNomFam], [DCrMtvCan], [DCrNomGir], [DCrConCep], [DCrCtaCon], [DCrTelPag], [DcrAnuDcr], [DcrCodSed]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @PerConPer, @DcrCodFam, @DcrNomFam, @DCrMtvCan, @DCrNomGir, @DCrConCep, @DCrCtaCon, @DCrTelPag, @DcrAnuDcr, @DcrCodSed)", GxErrorMask.GX_NOMASK,prmP00Y214)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a query cursor into buf, whose slots are one-element arrays owned
    /// by the caller; each nullable column is followed by a bool slot set from wasNull. Only query
    /// cursors have a case; for the update and insert cursors (0, 3 to 6, 12) nothing is written.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Cursors 1 and 8 run the same SELECT, so they share one layout: the six installment
             // key columns in select order, then WebValCob and its null flag in slots 6 and 7.
             case 1 :
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((short[]) buf[3])[0] = rslt.getShort(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((int[]) buf[5])[0] = rslt.getInt(6) ;
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(7);
                return;
             // Header row from cursor 2: the key in slot 0, then seven value and null-flag pairs.
             // WebValPag and WebTIcket have scale 0 and come back as long, and WebClave comes back
             // whole through getLongVarchar, matching the types setParameters casts to for cursor
             // 3.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((short[]) buf[1])[0] = rslt.getShort(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5) ;
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getLongVarchar(6) ;
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7) ;
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                return;
             // Cursor 7 lists WebSerCon second, so here slot 1 holds WebSerCon and WebAnoCob moves
             // to slot 5, unlike cursors 1 and 8; no null flags are kept.
             case 7 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((int[]) buf[2])[0] = rslt.getInt(3) ;
                ((int[]) buf[3])[0] = rslt.getInt(4) ;
                ((short[]) buf[4])[0] = rslt.getShort(5) ;
                ((short[]) buf[5])[0] = rslt.getShort(6) ;
                return;
             // Cursor 9 reads WebFecRes as a date through getGXDate, plus WebPagCod (20
             // characters) and WebDesNom (60 characters), each with a null flag.
             case 9 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 20) ;
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 60) ;
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                return;
             // Person lookup: PerNumDoc is read as 15 characters with its null flag, then
             // PerConPer, the same column cursor 11 filters Alumno by.
             case 10 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((int[]) buf[2])[0] = rslt.getInt(2) ;
                return;
             // Student rows: PerConPer, AluSedAlu with its null flag, and AluCodAlu as 15
             // characters without one.
             case 11 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 15) ;
                return;
       }
    }

    /// <summary>
    /// Binds the caller's values for one cursor by 1-based position. For each nullable parameter
    /// parms holds a bool and then the value: when the bool is true the parameter is set to SQL
    /// NULL and the value slot is ignored, so the two slots must stay paired. Key parameters have
    /// no flag and are always bound from their value slot.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Cursors 0, 4, 5 and 6 share one UPDATE, so one layout serves all four: parms holds
             // the WebBank flag and string, the WebTIcket flag and value, then the payment number
             // in slot 4.
             case 0 :
             case 4 :
             case 5 :
             case 6 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.Decimal );
                }
                else
                {
                   // The ticket is passed as a long into a Decimal(15,0) parameter, so it carries
                   // no fraction.
                   stmt.SetParameter(2, (long)parms[3]);
                }
                // The payment number is never nulled; it picks the WePaRe rows whose WebNroRes
                // equals it.
                stmt.SetParameter(3, (int)parms[4]);
                return;
             // Every query on the payment number takes just that int in parms[0].
             case 1 :
             case 2 :
             case 7 :
             case 8 :
             case 9 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // Cursor 3 rewrites the header: seven flag and value pairs in parms[0] to parms[13]
             // fill positions 1 to 7, and the key in parms[14] fills position 8; for example, the
             // WebClave pair sits at parms[8] and parms[9] for position 5.
             case 3 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(1, (short)parms[1]);
                }
                if ( (bool)parms[2] )
                {
                   stmt.setNull( 2 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(2, (short)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.Decimal );
                }
                else
                {
                   // WebValPag, a Decimal(12,0) column, is bound from a long, the same type
                   // getResults reads it as for cursor 2.
                   stmt.SetParameter(3, (long)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   stmt.SetParameter(4, (long)parms[7]);
                }
                if ( (bool)parms[8] )
                {
                   stmt.setNull( 5 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[9]);
                }
                if ( (bool)parms[10] )
                {
                   stmt.setNull( 6 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(6, (DateTime)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 7 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[13]);
                }
                // The key is bound last to match the WHERE clause and is never nulled.
                stmt.SetParameter(8, (int)parms[14]);
                return;
             // Cursors 10 and 11 each take one plain value: the document code string and the
             // person key int.
             case 10 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             case 11 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
             // The DcoCru insert: DCrNroDCr and DCrTipDCr come from parms[0] and parms[1] with no
             // flag, so they are always bound; every later position p uses the flag at parms[2p-4]
             // and the value at parms[2p-3]. For example, PerConPer at position 14 reads its flag
             // from parms[24] and its value from parms[25].
             case 12 :
                stmt.SetParameter(1, (int)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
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
                   stmt.setNull( 4 , SqlDbType.Decimal );
                }
                else
                {
                   // The three amount columns are Decimal(14,2) and are bound from decimal values,
                   // unlike the scale-0 amounts of cursors 0 and 3, which are bound from long.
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
                   stmt.setNull( 7 , SqlDbType.BigInt );
                }
                else
                {
                   // DCrCheNro, DCrCtaCon and DCrTelPag are BigInt and are bound from long.
                   stmt.SetParameter(7, (long)parms[11]);
                }
                if ( (bool)parms[12] )
                {
                   stmt.setNull( 8 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(8, (int)parms[13]);
                }
                if ( (bool)parms[14] )
                {
                   stmt.setNull( 9 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(9, (string)parms[15]);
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
                   stmt.setNull( 11 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[19]);
                }
                if ( (bool)parms[20] )
                {
                   stmt.setNull( 12 , SqlDbType.DateTime );
                }
                else
                {
                   stmt.SetParameterDatetime(12, (DateTime)parms[21]);
                }
                if ( (bool)parms[22] )
                {
                   stmt.setNull( 13 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(13, (string)parms[23]);
                }
                if ( (bool)parms[24] )
                {
                   stmt.setNull( 14 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(14, (int)parms[25]);
                }
                if ( (bool)parms[26] )
                {
                   stmt.setNull( 15 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(15, (string)parms[27]);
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
                   stmt.setNull( 17 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(17, (short)parms[31]);
                }
                if ( (bool)parms[32] )
                {
                   stmt.setNull( 18 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(18, (string)parms[33]);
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
                   stmt.setNull( 20 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(20, (long)parms[37]);
                }
                if ( (bool)parms[38] )
                {
                   stmt.setNull( 21 , SqlDbType.BigInt );
                }
                else
                {
                   stmt.SetParameter(21, (long)parms[39]);
                }
                if ( (bool)parms[40] )
                {
                   stmt.setNull( 22 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(22, (short)parms[41]);
                }
                if ( (bool)parms[42] )
                {
                   stmt.setNull( 23 , SqlDbType.Int );
                }
                else
                {
                   // DcrCodSed, the last insert column at position 23, uses the final pair
                   // parms[42] and parms[43], so parms must hold 44 entries.
                   stmt.SetParameter(23, (int)parms[43]);
                }
                return;
       }
    }

 }

}
