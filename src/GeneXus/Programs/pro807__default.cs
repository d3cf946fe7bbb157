/*
 * Defines the six cursors of pro807, binds their parameters and copies their rows into the
 * caller's buffers. Cursors 0 and 4 fetch at most one ModGra row by MogCodMog, and cursor 1 lists
 * the ProAca1 modules of a program. Cursors 2 and 3 change the TmpConEc rows of one user, and
 * cursor 5 inserts one. The CursorDef array is built on the first getCursors call and kept in a
 * static field that every instance shares. For each cursor number, the order of entries in its prm
 * array, the placeholders of its SQL and the parms indexes read in setParameters must agree.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of pro807: the order of the student's current module in ModGra, the modules of the
   /// program in ProAca1 with their order and hours, one TmpConEc row a module for the user (order as
   /// text in TmpNroPc and as a number in TmpValor2, hours in TmpConsec), the current module marked
   /// with TmpValor1 = 1 and the modules before it taken out. The cursor numbers are those that pro807
   /// passes to pr_default.
   /// </summary>
   public class pro807__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number. Reads use ForEachCursor, and statements
      /// that return no rows, including the INSERT, use UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
       };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry gives the parameter name, its SqlDbType, and then its length or precision
            // and scale.
            Object[] prmP00W62 ;
            prmP00W62 = new Object[] {
            new Object[] {"@AV15PenCodMod",SqlDbType.Char,12,0}
            } ;
            Object[] prmP00W63 ;
            prmP00W63 = new Object[] {
            new Object[] {"@AV9PacCodPac",SqlDbType.Char,8,0}
            } ;
            // P00W64 sets TmpValor1 to 1 on every row of the user whose TmpCodAlu equals the given
            // module code.
            Object[] prmP00W64 ;
            prmP00W64 = new Object[] {
            new Object[] {"@AV8TraUsuCre",SqlDbType.Char,20,0} ,
            new Object[] {"@AV15PenCodMod",SqlDbType.Char,15,0}
            } ;
            // P00W65 deletes the user's rows whose TmpValor2 is at most the given order; with 3,
            // rows ordered 1, 2 and 3 are removed and 4 onward stay.
            Object[] prmP00W65 ;
            prmP00W65 = new Object[] {
            new Object[] {"@AV8TraUsuCre",SqlDbType.Char,20,0} ,
            new Object[] {"@AV16orden",SqlDbType.SmallInt,4,0}
            } ;
            Object[] prmP00W66 ;
            prmP00W66 = new Object[] {
            new Object[] {"@AV10MogCodMog",SqlDbType.Char,12,0}
            } ;
            // Insert values in column order. TmpConsec and TmpValor2 can be sent as NULL; the
            // other three cannot.
            Object[] prmP00W67 ;
            prmP00W67 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpValor2",SqlDbType.Decimal,10,0}
            } ;
            // Cursors 0 and 4 use TOP 1 and filter only on MogCodMog, so they return that code's
            // row or nothing.
            def= new CursorDef[] {
                new CursorDef("P00W62", "SELECT TOP 1 [MogCodMog], [MogOrdGra] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV15PenCodMod ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W62,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00W63", "SELECT [PacCodPac], [PacCodMog] FROM [ProAca1] WITH (NOLOCK) WHERE [PacCodPac] = @AV9PacCodPac ORDER BY [PacCodPac], [PacCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W63,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00W64", "UPDATE [TmpConEc] SET [TmpValor1]=1  WHERE [TmpWrkSta] = @AV8TraUsuCre and [TmpCodAlu] = @AV15PenCodMod", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00W64)
               ,new CursorDef("P00W65", "DELETE FROM [TmpConEc]  WHERE [TmpWrkSta] = @AV8TraUsuCre and [TmpValor2] <= @AV16orden", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00W65)
               ,new CursorDef("P00W66", "SELECT TOP 1 [MogCodMog], [MogOrdGra], [MogCoMaPo] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @AV10MogCodMog ORDER BY [MogCodMog] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W66,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00W67", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpConsec], [TmpValor2]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpConsec, @TmpValor2)", GxErrorMask.GX_NOMASK,prmP00W67)
            };
         }
      }

      /// <summary>
      /// Only the read cursors 0, 1 and 4 have cases here, because the other three return no rows.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // MogOrdGra comes with a null flag in buf[2], so the caller can tell a missing
               // order from 0.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 12);
                  return;
               // Like cursor 0 plus MogCoMaPo, read as a short with its own null flag in buf[4].
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 12);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// Each case binds its parameters in the order of the placeholders in the cursor's SQL.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The order is bound as a short, matching the SmallInt parameter of P00W65.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // parms[0] to [2] are the text columns. parms[3] and [5] are the null flags of
               // TmpConsec and TmpValor2, whose values are in [4] and [6]; a true flag sends NULL
               // and skips the value.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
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
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(5, (long)parms[6]);
                  }
                  return;
         }
      }

   }

}
