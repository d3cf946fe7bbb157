/*
 * Defines the five statements pro149 uses to record an online payment. Cursor 0 looks up WePaDe
 * detail rows for one person, instalment number, month, year and service, while 1 and 4 insert a
 * WePaDe row. Cursor 2 reads the payment state of a WePaRe header and 3 inserts a header. The
 * cursor number indexes both def and the array getCursors returns, and getResults fills caller
 * buffers only for the two reading cursors. Each ParDef list fixes the name, type, length and
 * scale of a statement's values in placeholder order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of pro149 (PaymentInternetProcedure): 0 looks up the online payment
   /// instalments (WePaDe) already recorded for one instalment of a person, 1 records one
   /// instalment under the payment's number, 2 reads the state of a payment's header (WePaRe),
   /// 3 records the header, 4 records the interest row (service 997).
   /// </summary>
   public class pro149__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Statements 1, 3 and 4 are UpdateCursors that return no rows, which is why getResults
         // has cases only for 0 and 2.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00XP2;
            // The five values of cursor 0 are, in order, the person, the instalment number, the
            // month (2 digits), the year (4 digits) and the service.
            prmP00XP2 = new Object[] {
            new ParDef("@AV15PerConPer",GXType.Int32,6,0) ,
            new ParDef("@AV16CobNroCuo",GXType.Int32,8,0) ,
            new ParDef("@AV17CobMesCob",GXType.Int16,2,0) ,
            new ParDef("@AV18CobAnoCob",GXType.Int16,4,0) ,
            new ParDef("@AV19SerEcoCon",GXType.Int32,6,0)
            };
            Object[] prmP00XP3;
            // The first six values, payment number first, can never be null. Only the amount (11
            // digits, 2 decimals), the date-time and the date may be sent as null.
            prmP00XP3 = new Object[] {
            new ParDef("@WebNroCon",GXType.Int32,8,0) ,
            new ParDef("@WebPerCon",GXType.Int32,6,0) ,
            new ParDef("@WebNroCuo",GXType.Int32,8,0) ,
            new ParDef("@WebMesCob",GXType.Int16,2,0) ,
            new ParDef("@WebAnoCob",GXType.Int16,4,0) ,
            new ParDef("@WebSerCon",GXType.Int32,6,0) ,
            new ParDef("@WebValCob",GXType.Decimal,11,2){Nullable=true} ,
            new ParDef("@WebFecHor",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@WebFecha",GXType.Date,8,0){Nullable=true}
            };
            Object[] prmP00XP4;
            // Cursor 2 has one value, compared with the header's WebNroRes; it carries the payment
            // number that detail rows store in WebNroCon.
            prmP00XP4 = new Object[] {
            new ParDef("@AV26WebNroCon",GXType.Int32,8,0)
            };
            Object[] prmP00XP5;
            // The header takes twelve values in column order, and every one except WebNroRes may
            // be null. The statement itself fills WebFecAct, WebBank and WebMedPag with fixed
            // constants, so those three never come from the caller.
            prmP00XP5 = new Object[] {
            new ParDef("@WebNroRes",GXType.Int32,8,0) ,
            new ParDef("@WebEstPag",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@WebForPag",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@WebValTot",GXType.Decimal,12,2){Nullable=true} ,
            new ParDef("@WebValPag",GXType.Decimal,12,0){Nullable=true} ,
            new ParDef("@WebTIcket",GXType.Decimal,15,0){Nullable=true} ,
            new ParDef("@WebClave",GXType.VarChar,2097152,0){Nullable=true} ,
            new ParDef("@WebFecRes",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@WebHorDet",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@WebPagCod",GXType.Char,20,0){Nullable=true} ,
            new ParDef("@WebDesNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("@WebMedPa2",GXType.Char,20,0){Nullable=true}
            };
            Object[] prmP00XP6;
            // Cursor 4 uses the same INSERT text and parameter list as cursor 1, so both write
            // rows of identical shape into WePaDe.
            prmP00XP6 = new Object[] {
            new ParDef("@WebNroCon",GXType.Int32,8,0) ,
            new ParDef("@WebPerCon",GXType.Int32,6,0) ,
            new ParDef("@WebNroCuo",GXType.Int32,8,0) ,
            new ParDef("@WebMesCob",GXType.Int16,2,0) ,
            new ParDef("@WebAnoCob",GXType.Int16,4,0) ,
            new ParDef("@WebSerCon",GXType.Int32,6,0) ,
            new ParDef("@WebValCob",GXType.Decimal,11,2){Nullable=true} ,
            new ParDef("@WebFecHor",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@WebFecha",GXType.Date,8,0){Nullable=true}
            };
            // Cursor 0 orders by WebNroCon ahead of the five columns it filters on, so matching
            // rows come back in payment-number order, lowest first. NOLOCK on both SELECTs means
            // rows from uncommitted inserts may already be seen.
            def= new CursorDef[] {
                new CursorDef("P00XP2", "SELECT [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon], [WebNroCon] FROM [WePaDe] WITH (NOLOCK) WHERE ([WebPerCon] = @AV15PerConPer and [WebNroCuo] = @AV16CobNroCuo and [WebMesCob] = @AV17CobMesCob and [WebAnoCob] = @AV18CobAnoCob and [WebSerCon] = @AV19SerEcoCon) ORDER BY [WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XP2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00XP3", "INSERT INTO [WePaDe]([WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon], [WebValCob], [WebFecHor], [WebFecha]) VALUES(@WebNroCon, @WebPerCon, @WebNroCuo, @WebMesCob, @WebAnoCob, @WebSerCon, @WebValCob, @WebFecHor, @WebFecha)", GxErrorMask.GX_NOMASK,prmP00XP3)
               ,new CursorDef("P00XP4", "SELECT TOP 1 [WebNroRes], [WebEstPag] FROM [WePaRe] WITH (NOLOCK) WHERE [WebNroRes] = @AV26WebNroCon ORDER BY [WebNroRes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XP4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00XP5", "INSERT INTO [WePaRe]([WebNroRes], [WebEstPag], [WebForPag], [WebValTot], [WebValPag], [WebTIcket], [WebClave], [WebFecRes], [WebHorDet], [WebPagCod], [WebDesNom], [WebMedPa2], [WebFecAct], [WebBank], [WebMedPag]) VALUES(@WebNroRes, @WebEstPag, @WebForPag, @WebValTot, @WebValPag, @WebTIcket, @WebClave, @WebFecRes, @WebHorDet, @WebPagCod, @WebDesNom, @WebMedPa2, convert( DATETIME, '17530101', 112 ), '', convert(int, 0))", GxErrorMask.GX_NOMASK,prmP00XP5)
               ,new CursorDef("P00XP6", "INSERT INTO [WePaDe]([WebNroCon], [WebPerCon], [WebNroCuo], [WebMesCob], [WebAnoCob], [WebSerCon], [WebValCob], [WebFecHor], [WebFecha]) VALUES(@WebNroCon, @WebPerCon, @WebNroCuo, @WebMesCob, @WebAnoCob, @WebSerCon, @WebValCob, @WebFecHor, @WebFecha)", GxErrorMask.GX_NOMASK,prmP00XP6)
            };
         }
      }

      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Cursor 0 fills six slots in select order: person, instalment number, month and
               // year as shorts, service, then the payment number in buf[5].
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((short[]) buf[3])[0] = rslt.getShort(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
               // Cursor 2 fills the header number and its WebEstPag state, with the state's null
               // flag in buf[2]. As a TOP 1 on WebNroRes it yields at most one row.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
         }
      }

   }

}
