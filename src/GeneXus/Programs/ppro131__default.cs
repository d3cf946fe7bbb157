/*
 * Supplies the cursor definition and parameter binding for a single INSERT into the SAC table, so
 * that a DataStoreProvider can run it. getCursors builds the static definition on first use and
 * wraps it in an UpdateCursor at index 0. setParameters then turns the caller's flat object array
 * into the 17 SQL parameters, choosing for each of positions 2 to 17 between a typed NULL and a
 * value. The seven remaining columns of the row always get constants written into the SQL text.
 */
namespace GeneXus.Programs {
	using System;
	using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   /// <summary>
   /// Cursor helper with one cursor, index 0. It has no result columns, so getResults is empty.
   /// </summary>
   public class ppro131__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but every array shares the one static definition,
      /// and index 0 here is the cursor number that setParameters switches on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until the first call fills it.
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so every helper instance shares it. The definition is built once per process and
      /// is never rebuilt.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Lazy build. The static field is set without a lock, so two threads that arrive together
         // could each build an equivalent array.
         if ( def == null )
         {
            Object[] prmP00PV2;
            // Each entry gives name, SQL type, length and scale. The entry order must match the
            // numeric positions used in setParameters, where @SacNroSac is 1 and @SacConPer is 17.
            // @SacFEcHra is the only entry with a non-zero scale (5).
            prmP00PV2 = new Object[] {
            new Object[] {"@SacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@SacFecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacFEcHra",SqlDbType.DateTime,8,5} ,
            new Object[] {"@SacActua",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SacCodCli",SqlDbType.Char,20,0} ,
            new Object[] {"@SacNomCli",SqlDbType.Char,50,0} ,
            new Object[] {"@SacDesSac",SqlDbType.VarChar,9999,0} ,
            new Object[] {"@SacPriorid",SqlDbType.Char,1,0} ,
            new Object[] {"@SacVerPro",SqlDbType.Char,10,0} ,
            new Object[] {"@SacEstSac",SqlDbType.Char,1,0} ,
            new Object[] {"@SacModulo",SqlDbType.Char,10,0} ,
            new Object[] {"@SacUltCon",SqlDbType.Int,6,0} ,
            new Object[] {"@SacConCon",SqlDbType.Int,6,0} ,
            new Object[] {"@SacAsunto",SqlDbType.Char,100,0} ,
            new Object[] {"@SacClasi",SqlDbType.Char,10,0} ,
            new Object[] {"@SacProDuc",SqlDbType.Char,10,0} ,
            new Object[] {"@SacConPer",SqlDbType.Int,6,0}
            };
            // The insert names 24 columns. The first 17 take parameters. SacFecEnt gets a fixed
            // constant date parsed with CONVERT style 112, the integer columns get 0, and
            // SactipTar gets an empty string, so callers cannot supply these seven.
            def= new CursorDef[] {
                new CursorDef("P00PV2", "INSERT INTO [SAC]([SacNroSac], [SacFecha], [SacFEcHra], [SacActua], [SacCodCli], [SacNomCli], [SacDesSac], [SacPriorid], [SacVerPro], [SacEstSac], [SacModulo], [SacUltCon], [SacConCon], [SacAsunto], [SacClasi], [SacProDuc], [SacConPer], [SacFecEnt], [SacConAta], [SacConDes], [SacNroHor], [SactipTar], [SacTrmDia], [SacValTot]) VALUES(@SacNroSac, @SacFecha, @SacFEcHra, @SacActua, @SacCodCli, @SacNomCli, @SacDesSac, @SacPriorid, @SacVerPro, @SacEstSac, @SacModulo, @SacUltCon, @SacConCon, @SacAsunto, @SacClasi, @SacProDuc, @SacConPer, convert( DATETIME, '17530101', 112 ), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK, prmP00PV2)
            };
         }
      }

      /// <summary>
      /// No-op because an INSERT returns no rows to unpack.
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
         switch ( cursor )
         {
               case 0 :
               // The key is bound without a null check, so parms[0] must hold a boxed int. Any
               // other type makes this cast throw.
               stmt.SetParameter(1, (int)parms[0]);
               // When a flag is true, the matching value slot is never read or cast, so it may
               // hold anything.
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(2, (DateTime)parms[2]);
               }
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 3 , SqlDbType.DateTime );
               }
               else
               {
                  // Unlike the other dates, this one is bound through SetParameterDatetime, which
                  // matches the scale of 5 declared for @SacFEcHra.
                  stmt.SetParameterDatetime(3, (DateTime)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 4 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameter(4, (DateTime)parms[6]);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 5 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(5, (string)parms[8]);
               }
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 6 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(6, (string)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 7 , SqlDbType.VarChar );
               }
               else
               {
                  stmt.SetParameter(7, (string)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 8 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(8, (string)parms[14]);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 9 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(9, (string)parms[16]);
               }
               if ( (bool)parms[17] )
               {
                  stmt.setNull( 10 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(10, (string)parms[18]);
               }
               if ( (bool)parms[19] )
               {
                  stmt.setNull( 11 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(11, (string)parms[20]);
               }
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 12 , SqlDbType.Int );
               }
               else
               {
                  // Int values must be boxed ints. A boxed long or short fails the unboxing cast.
                  stmt.SetParameter(12, (int)parms[22]);
               }
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 13 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(13, (int)parms[24]);
               }
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 14 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(14, (string)parms[26]);
               }
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 15 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(15, (string)parms[28]);
               }
               if ( (bool)parms[29] )
               {
                  stmt.setNull( 16 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(16, (string)parms[30]);
               }
               if ( (bool)parms[31] )
               {
                  stmt.setNull( 17 , SqlDbType.Int );
               }
               else
               {
                  stmt.SetParameter(17, (int)parms[32]);
               }
               // Cursor numbers other than 0 fall through the switch and bind nothing.
               break;
      }
   }

}
}
