/*
 * Holds seven write statements over TmpConEc and binds their parameters. getCursors wraps each def
 * entry as an update cursor at its index. setParameters builds each statement's positions from the
 * caller's parms array by cursor number, sending NULL for each nullable value whose flag is set.
 * Cursors 4 to 6 reuse the text and parameter lists of 0 to 2, so the same parms layout serves
 * each pair.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of pdsp021 (written for the build): a student's line in the user's TmpConEc
   /// rows. 0 and 4 insert the month string, 1 and 5 also the amount and note, 2 and 6 rewrite
   /// the amount and note of an existing line, 3 deletes the line.
   /// </summary>
   public class pdsp021__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the seven definitions are built on first use and shared by every instance.
      /// </summary>
      private static CursorDef[] def;

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array index is the cursor number setParameters switches on.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
     }

     private void cursorDefinitions( )
     {
       if ( def == null )
       {
          // Parameter list for cursors 0 and 4: the three-part line key, then name and month
          // string.
          Object[] prmP001K2;
          prmP001K2 = new Object[] {
          new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
          new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
          new Object[] {"@TmpCadMes",SqlDbType.Char,200,0}
          } ;
          // Parameter list for cursors 1 and 5: as for 0 and 4, plus the amount (scale 2) and
          // Tmpcampo1.
          Object[] prmP001K3;
          prmP001K3 = new Object[] {
          new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
          new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
          new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
          new Object[] {"@TmpCadMes",SqlDbType.Char,200,0} ,
          new Object[] {"@TmpValorT",SqlDbType.Decimal,14,2} ,
          new Object[] {"@Tmpcampo1",SqlDbType.Char,30,0}
          } ;
          // Parameter list for cursors 2 and 6, in the order of their placeholders: SET values
          // first, then the three-part key.
          Object[] prmP001K4;
          prmP001K4 = new Object[] {
          new Object[] {"@Tmpcampo1",SqlDbType.Char,30,0} ,
          new Object[] {"@TmpValorT",SqlDbType.Decimal,14,2} ,
          new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
          new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
          new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0}
          } ;
          // Cursor 3's three values are bound strictly by position to the DELETE's three
          // placeholders.
          Object[] prmP001K5;
          prmP001K5 = new Object[] {
          new Object[] {"@AV8usucod",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9pc",SqlDbType.Char,20,0} ,
          new Object[] {"@AV10TmpCodAlu",SqlDbType.Char,15,0}
          } ;
          // GX_MASKDUPKEY on the inserts and GX_MASKNOTFOUND on the updates add those outcomes to
          // the masked errors. Cursor 3 adds GX_MASKLOOPLOCK instead.
          def= new CursorDef[] {
              new CursorDef("P001K2", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP001K2)
             ,new CursorDef("P001K3", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpValorT], [Tmpcampo1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpValorT, @Tmpcampo1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP001K3)
             ,new CursorDef("P001K4", "UPDATE [TmpConEc] SET [Tmpcampo1]=@Tmpcampo1, [TmpValorT]=@TmpValorT  WHERE [TmpNroPc] = @TmpNroPc and [TmpWrkSta] = @TmpWrkSta and [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP001K4)
             ,new CursorDef("P001K5", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = @AV8usucod and [TmpWrkSta] = @AV9pc and [TmpCodAlu] = @AV10TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001K5)
             ,new CursorDef("P001K6", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP001K2)
             ,new CursorDef("P001K7", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpCadMes], [TmpValorT], [Tmpcampo1]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpCadMes, @TmpValorT, @Tmpcampo1)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKDUPKEY,prmP001K3)
             ,new CursorDef("P001K8", "UPDATE [TmpConEc] SET [Tmpcampo1]=@Tmpcampo1, [TmpValorT]=@TmpValorT  WHERE [TmpNroPc] = @TmpNroPc and [TmpWrkSta] = @TmpWrkSta and [TmpCodAlu] = @TmpCodAlu", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKNOTFOUND,prmP001K4)
          };
       }
    }

     public void getResults( int cursor ,
                             IFieldGetter rslt ,
                             Object[] buf )
     {
     }

     /// <summary>
     /// Positions are filled in statement order. Each nullable value occupies two parms slots, a
     /// flag followed by the value, so parms indexes run ahead of statement positions.
     /// </summary>
     public void setParameters( int cursor ,
                                IFieldSetter stmt ,
                                Object[] parms )
     {
        switch ( cursor )
        {
              // parms[0..2] are the key (positions 1 to 3), [3]/[4] are the name flag and value
              // (4), and [5]/[6] are the month-string flag and value (5). For example, parms[5]
              // true stores TmpCadMes as NULL and parms[6] is ignored.
              case 0 :
              case 4 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameter(3, (String)parms[2]);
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
                    stmt.setNull( 5 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(5, (String)parms[6]);
                 }
                 break;
              // Extends the 0/4 layout with [7]/[8] for the amount (6) and [9]/[10] for Tmpcampo1
              // (7). parms[8] must be a boxed decimal, or the unbox throws.
              case 1 :
              case 5 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameter(3, (String)parms[2]);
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
                    stmt.setNull( 5 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(5, (String)parms[6]);
                 }
                 if ( (bool)parms[7] )
                 {
                    stmt.setNull( 6 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(6, (decimal)parms[8]);
                 }
                 if ( (bool)parms[9] )
                 {
                    stmt.setNull( 7 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(7, (String)parms[10]);
                 }
                 break;
              // The flagged values come first because SET comes before WHERE. The key then sits in
              // parms[4..6] for positions 3 to 5 and cannot be NULL.
              case 2 :
              case 6 :
                 if ( (bool)parms[0] )
                 {
                    stmt.setNull( 1 , SqlDbType.Char );
                 }
                 else
                 {
                    stmt.SetParameter(1, (String)parms[1]);
                 }
                 if ( (bool)parms[2] )
                 {
                    stmt.setNull( 2 , SqlDbType.Decimal );
                 }
                 else
                 {
                    stmt.SetParameter(2, (decimal)parms[3]);
                 }
                 stmt.SetParameter(3, (String)parms[4]);
                 stmt.SetParameter(4, (String)parms[5]);
                 stmt.SetParameter(5, (String)parms[6]);
                 break;
              // All three positions are bound directly from parms[0..2], with no null flags.
              case 3 :
                 stmt.SetParameter(1, (String)parms[0]);
                 stmt.SetParameter(2, (String)parms[1]);
                 stmt.SetParameter(3, (String)parms[2]);
                 break;
        }
     }

  }

}
