/*
 * Holds the two write statements of pro031 on Logros and binds their values; neither returns rows,
 * so getResults does nothing. The caller fills a flat parms array for each statement. The key
 * LogCodLog is always bound as a value, and every other column comes as a pair of a null flag and
 * its value, the flag deciding whether NULL or the value is sent. Placeholders are bound by
 * position, so the order in each prm array, in the SQL text and in setParameters has to stay the
 * same.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   /// <summary>
   /// Written here (no file holds it): the statements of pro031 (UpdateAchievementLog). P008E2
   /// inserts the achievement (Logros; the columns it does not give take their empty values);
   /// P008E3, run when it stands already (status 1), updates its novus, percentage, contents and
   /// description.
   /// </summary>
   public class pro031__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Index 0 is the INSERT and index 1 the UPDATE; the cursor numbers the caller passes
         // refer to these positions.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP008E2;
          prmP008E2 = new Object[] {
          new Object[] {"@LogCodLog",SqlDbType.Char,15,0} ,
          new Object[] {"@LogCodMod",SqlDbType.Char,12,0} ,
          new Object[] {"@LogConPro",SqlDbType.Int,6,0} ,
          new Object[] {"@LogCodSug",SqlDbType.Char,15,0} ,
          new Object[] {"@LogDesLog",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@LogExpect",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@LogNumLog",SqlDbType.Char,10,0} ,
          new Object[] {"@LogUtiSug",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@LogDesPer",SqlDbType.SmallInt,2,0} ,
          new Object[] {"@LogDesPor",SqlDbType.Decimal,6,2} ,
          new Object[] {"@LogNovus",SqlDbType.VarChar,2000,0}
          };
          Object[] prmP008E3;
          prmP008E3 = new Object[] {
          new Object[] {"@LogNovus",SqlDbType.VarChar,2000,0} ,
          new Object[] {"@LogDesPor",SqlDbType.Decimal,6,2} ,
          new Object[] {"@LogExpect",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@LogDesLog",SqlDbType.VarChar,1000,0} ,
          new Object[] {"@LogCodLog",SqlDbType.Char,15,0}
          };
          // The INSERT names 19 columns but binds only 11. LogTitLog gets an empty string and the
          // seven columns after it get 0, so a new achievement always starts with those values.
          def= new CursorDef[] {
              new CursorDef("P008E2", "INSERT INTO [Logros]([LogCodLog], [LogCodMod], [LogConPro], [LogCodSug], [LogDesLog], [LogExpect], [LogNumLog], [LogUtiSug], [LogDesPer], [LogDesPor], [LogNovus], [LogTitLog], [LogProces], [LogNroInd], [LogTipVal], [LogNumAct], [LogSuPoIn], [LogPorLog], [LogNumCla]) VALUES(@LogCodLog, @LogCodMod, @LogConPro, @LogCodSug, @LogDesLog, @LogExpect, @LogNumLog, @LogUtiSug, @LogDesPer, @LogDesPor, @LogNovus, '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP008E2)
             ,new CursorDef("P008E3", "UPDATE [Logros] SET [LogNovus]=@LogNovus, [LogDesPor]=@LogDesPor, [LogExpect]=@LogExpect, [LogDesLog]=@LogDesLog  WHERE [LogCodLog] = @LogCodLog", GxErrorMask.GX_NOMASK,prmP008E3)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // No statement here is a query, so there is nothing to read back.
       switch ( cursor )
       {
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // parms holds 21 entries here: the key at 0, then, for each position k from 2 to
                // 11, the flag at 2k-3 and the value at 2k-2. For LogDesPor, at position 10, that
                // is flag parms[17] and value parms[18].
                stmt.SetParameter(1, (string)parms[0]);
                // When parms[1] is true, LogCodMod is sent as NULL and parms[2] is not read.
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
                   stmt.setNull( 3 , SqlDbType.Int );
                }
                else
                {
                   stmt.SetParameter(3, (int)parms[4]);
                }
                if ( (bool)parms[5] )
                {
                   stmt.setNull( 4 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[6]);
                }
                if ( (bool)parms[7] )
                {
                   stmt.setNull( 5 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(5, (string)parms[8]);
                }
                if ( (bool)parms[9] )
                {
                   stmt.setNull( 6 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(6, (string)parms[10]);
                }
                if ( (bool)parms[11] )
                {
                   stmt.setNull( 7 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(7, (string)parms[12]);
                }
                if ( (bool)parms[13] )
                {
                   stmt.setNull( 8 , SqlDbType.SmallInt );
                }
                else
                {
                   // SmallInt columns expect a boxed short in parms; a boxed int would fail the
                   // cast.
                   stmt.SetParameter(8, (short)parms[14]);
                }
                if ( (bool)parms[15] )
                {
                   stmt.setNull( 9 , SqlDbType.SmallInt );
                }
                else
                {
                   stmt.SetParameter(9, (short)parms[16]);
                }
                if ( (bool)parms[17] )
                {
                   stmt.setNull( 10 , SqlDbType.Decimal );
                }
                else
                {
                   // LogDesPor must arrive as a boxed decimal; its parameter is declared Decimal
                   // with 6 and 2.
                   stmt.SetParameter(10, (decimal)parms[18]);
                }
                if ( (bool)parms[19] )
                {
                   stmt.setNull( 11 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(11, (string)parms[20]);
                }
                return;
             // The UPDATE binds its four SET columns first, in the SET order LogNovus, LogDesPor,
             // LogExpect, LogDesLog, as flag and value pairs at parms 0 to 7. This array is
             // therefore laid out differently from the INSERT's.
             case 1 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.VarChar );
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
                   stmt.SetParameter(2, (decimal)parms[3]);
                }
                if ( (bool)parms[4] )
                {
                   stmt.setNull( 3 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(3, (string)parms[5]);
                }
                if ( (bool)parms[6] )
                {
                   stmt.setNull( 4 , SqlDbType.VarChar );
                }
                else
                {
                   stmt.SetParameter(4, (string)parms[7]);
                }
                // The key in parms[8] is bound without a null check. It selects the Logros row
                // whose four columns are overwritten, and the columns the INSERT set to 0 or empty
                // keep their values.
                stmt.SetParameter(5, (string)parms[8]);
                return;
       }
    }

   }

}
