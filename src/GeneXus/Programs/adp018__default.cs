/*
 * Declares three statements that copy one admission's levels from Admisio1 into lines of TmpConEc.
 * Cursor 0 deletes the document's earlier lines under 'ADP012', cursor 1 reads the admission's
 * Admisio1 rows ordered by AdmNivAdm, and cursor 2 inserts one line per row read. Because the
 * delete runs first, a repeated run for the same document replaces the earlier lines instead of
 * adding to them. getResults serves only cursor 1, while setParameters binds all three.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of adp018 (AdmissionLevelProcedure.cs), written here (no file holds it): P00TK2
   /// clears the document's level lines ('ADP012', the key adp013 reads them back with), P00TK3
   /// reads the admission's levels (Admisio1), P00TK4 writes each as a line of TmpConEc.
   /// </summary>
   public class adp018__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each cursor here is its index in getResults and setParameters, so the
      /// order must not change.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new UpdateCursor(def[2])
       };
      }

      /// <summary>
      /// Static and filled on the first getCursors call, then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00TK2;
            prmP00TK2 = new Object[] {
            new Object[] {"@AV9PreDocPre",SqlDbType.Char,15,0}
            };
            Object[] prmP00TK3;
            prmP00TK3 = new Object[] {
            new Object[] {"@AV8AdmConse",SqlDbType.Int,6,0}
            };
            Object[] prmP00TK4;
            prmP00TK4 = new Object[] {
            new Object[] {"@TmpNroPc",SqlDbType.Char,10,0} ,
            new Object[] {"@TmpWrkSta",SqlDbType.Char,20,0} ,
            new Object[] {"@TmpCodAlu",SqlDbType.Char,15,0} ,
            new Object[] {"@TmpNomAlu",SqlDbType.Char,40,0} ,
            new Object[] {"@TmpConsec",SqlDbType.Int,6,0} ,
            new Object[] {"@TmpMatGru",SqlDbType.NChar,10,0} ,
            new Object[] {"@TmpValor2",SqlDbType.Decimal,10,0}
            };
            // The delete filters on the literal 'ADP012', but the insert takes TmpNroPc as a
            // parameter. Inserted lines are therefore cleared by a later run only when the caller
            // passes 'ADP012' as that parameter.
            def= new CursorDef[] {
                new CursorDef("P00TK2", "DELETE FROM [TmpConEc]  WHERE [TmpNroPc] = 'ADP012' AND [TmpWrkSta] = @AV9PreDocPre", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00TK2)
               ,new CursorDef("P00TK3", "SELECT [AdmConse], [AdmCulNiv], [AdmNivAdm] FROM [Admisio1] WITH (NOLOCK) WHERE [AdmConse] = @AV8AdmConse ORDER BY [AdmConse], [AdmNivAdm] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00TK3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00TK4", "INSERT INTO [TmpConEc]([TmpNroPc], [TmpWrkSta], [TmpCodAlu], [TmpNomAlu], [TmpConsec], [TmpMatGru], [TmpValor2]) VALUES(@TmpNroPc, @TmpWrkSta, @TmpCodAlu, @TmpNomAlu, @TmpConsec, @TmpMatGru, @TmpValor2)", GxErrorMask.GX_NOMASK,prmP00TK4)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // AdmCulNiv is two characters and nullable, so it takes a value slot and a flag
               // slot. AdmNivAdm comes back as a short in buf[3].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  return;
         }
      }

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
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // parms has 11 entries: the three key strings at 0 to 2, then flag/value pairs at
               // 3-4, 5-6, 7-8 and 9-10 for TmpNomAlu, TmpConsec, TmpMatGru and TmpValor2. A true
               // flag binds NULL of the column's SQL type.
               case 2 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 6 , SqlDbType.NChar );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 7 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // TmpValor2 is declared Decimal(10,0) but bound from a long, so only whole
                     // numbers are stored.
                     stmt.SetParameter(7, (long)parms[10]);
                  }
                  return;
         }
      }

   }

}
