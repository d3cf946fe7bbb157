/*
 * Defines the seven SQL statements that obvevia's data access runs, and moves values between them
 * and the caller's buffers. getCursors builds the statement table once. It wraps the insert and
 * the update of a Serial row as UpdateCursors and the five reads as ForEachCursors. A cursor's
 * index in that array is the number that setParameters and getResults switch on, so all three
 * lists must keep the same order. setParameters binds inputs by position before a statement runs,
 * and getResults copies each fetched row into the caller's one-slot arrays.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of obvevia: the time of the last check of online payments (Serial 'InfPagL'),
   /// the gateway's entity, API key and family (CONSIS), the test or live gateway switch (Serial
   /// 'PAvisor', as 020's asondaavisor reads it for the same gateway), the pending payments
   /// (WePaRe in state 2) and the tickets the gateway gave each of them (Ticket, by the payment's
   /// number in TicketInt).
   /// </summary>
   public class obvevia__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions first because def stays null until then. Cursor n here is def[n];
      /// cursors 0 and 2 return no rows, so getResults has no case for them.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Shared by every instance of the helper: it is filled on the first getCursors call and reused
    /// from then on.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Each parameter entry gives the placeholder name, its SQL type and its size.
          // setParameters binds by position, so each array must list its entries in the order of
          // positions 1, 2, 3.
          Object[] prmP010Q2 ;
          prmP010Q2 = new Object[] {
          new Object[] {"@SerCodCon",SqlDbType.Char,10,0} ,
          new Object[] {"@SerDesCon",SqlDbType.Char,30,0} ,
          new Object[] {"@SerDesExt",SqlDbType.Char,200,0}
          } ;
          Object[] prmP010Q3 ;
          prmP010Q3 = new Object[] {
          new Object[] {"@SerCodCon",SqlDbType.Char,10,0}
          } ;
          Object[] prmP010Q4 ;
          prmP010Q4 = new Object[] {
          new Object[] {"@SerDesExt",SqlDbType.Char,200,0} ,
          new Object[] {"@SerCodCon",SqlDbType.Char,10,0}
          } ;
          Object[] prmP010Q5 ;
          prmP010Q5 = new Object[] {
          } ;
          Object[] prmP010Q6 ;
          prmP010Q6 = new Object[] {
          } ;
          Object[] prmP010Q7 ;
          prmP010Q7 = new Object[] {
          } ;
          Object[] prmP010Q8 ;
          prmP010Q8 = new Object[] {
          new Object[] {"@AV20ticketid2",SqlDbType.Int,8,0}
          } ;
          // P010Q2 creates a Serial row with SerUltNum fixed at 0. P010Q3 reads one code under
          // UPDLOCK, which holds an update lock on the row until the transaction ends, so an
          // update of that row in the same transaction meets no change from another. The NOLOCK
          // reads may see uncommitted rows. P010Q6 and P010Q7 carry their filters as literals and
          // take no parameters.
          def= new CursorDef[] {
              new CursorDef("P010Q2", "INSERT INTO [Serial]([SerCodCon], [SerDesCon], [SerDesExt], [SerUltNum]) VALUES(@SerCodCon, @SerDesCon, @SerDesExt, convert(int, 0))", GxErrorMask.GX_NOMASK,prmP010Q2)
             ,new CursorDef("P010Q3", "SELECT [SerCodCon], [SerDesExt] FROM [Serial] WITH (UPDLOCK) WHERE [SerCodCon] = @SerCodCon ORDER BY [SerCodCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010Q3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P010Q4", "UPDATE [Serial] SET [SerDesExt]=@SerDesExt  WHERE [SerCodCon] = @SerCodCon", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP010Q4)
             ,new CursorDef("P010Q5", "SELECT [SisConFam], [SisEntity], [SisApiKey], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010Q5,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("P010Q6", "SELECT [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) WHERE [SerCodCon] = 'PAvisor' ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010Q6,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P010Q7", "SELECT [WebEstPag], [WebHorDet], [WebClave], [WebMedPag], [WebNroRes] FROM [WePaRe] WITH (NOLOCK) WHERE [WebEstPag] = 2 ORDER BY [WebEstPag], [WebNroRes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010Q7,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P010Q8", "SELECT [TicketInt], [TickedFec], [TicketAud], [TicketID] FROM [Ticket] WITH (NOLOCK) WHERE [TicketInt] = @AV20ticketid2 ORDER BY [TicketInt], [TicketAud] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010Q8,100, GxCacheFrequency.OFF ,false,false )
          };
       }
    }

    /// <summary>
    /// Called for each fetched row of a ForEachCursor. Column numbers are 1-based in the order of
    /// the SELECT list, and each nullable column is followed by its wasNull flag in the next buf
    /// slot.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((string[]) buf[1])[0] = rslt.getString(2, 200) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // CONSIS row: SisConFam and SisEntity come with null flags, SisApiKey is read as a
             // varchar of any length, and SisCodSis, the ordering column, has no flag.
             case 3 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getString(2, 20) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getVarchar(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((short[]) buf[6])[0] = rslt.getShort(4) ;
                return;
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                ((int[]) buf[1])[0] = rslt.getInt(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // A pending payment: WebClave is read as a long varchar, and WebNroRes, last in
             // buf[8], has no null flag.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1) ;
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(2) ;
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getLongVarchar(3) ;
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4) ;
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((int[]) buf[8])[0] = rslt.getInt(5) ;
                return;
             // Only TickedFec carries a null flag, so buf holds five slots.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1) ;
                ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((int[]) buf[3])[0] = rslt.getInt(3) ;
                ((string[]) buf[4])[0] = rslt.getVarchar(4) ;
                return;
       }
    }

    /// <summary>
    /// A nullable value arrives as a flag followed by the value. When the flag is true, the
    /// position is bound to NULL and the value slot is never read.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             // Example: parms {code, false, d, true, x} binds position 1 to code, position 2 to d
             // and position 3 to NULL, and x is ignored. Five entries are needed even when both
             // flags are true.
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                if ( (bool)parms[1] )
                {
                   stmt.setNull( 2 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(2, (string)parms[2]);
                }
                if ( (bool)parms[3] )
                {
                   stmt.setNull( 3 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[4]);
                }
                return;
             case 1 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // The order follows the UPDATE text: the new SerDesExt, under the flag in parms[0],
             // comes first and the code in parms[2] comes last.
             case 2 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                stmt.SetParameter(2, (string)parms[2]);
                return;
             // parms[0] must be a boxed int, since unboxing with (int) throws InvalidCastException
             // for any other boxed type, a short included.
             case 6 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }

}
