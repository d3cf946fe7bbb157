/*
 * Inserts one row into RepSubM1 through the GeneXus data layer; its only cursor, number 0, writes
 * and never reads. getCursors builds the static definition on first use and wraps it in an
 * UpdateCursor. setParameters then binds the fifteen column values from the caller's parms array
 * before the INSERT runs.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class pro208__default : DataStoreHelperBase, IDataStoreHelper
{
   /// <summary>
   /// The single entry makes 0 the only cursor number this helper answers to.
   /// </summary>
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      return new Cursor[] {
       new UpdateCursor(def[0])
      };
   }

   /// <summary>
   /// Static, so it is built once and shared by every instance; it stays null until the first
   /// getCursors call.
   /// </summary>
   private static CursorDef[] def;
   private void cursorDefinitions( )
   {
      if ( def == null )
      {
        // Entries are in VALUES order, so entry k is bound as position k+1 in setParameters.
        // RepCodSub and RepCodRep are the only columns that are never sent as NULL.
        Object[] prmP00X22;
        prmP00X22 = new Object[] {
        new Object[] {"@RepCodSub",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@RepCodRep",SqlDbType.Char,10,0} ,
        new Object[] {"@RepNomRec",SqlDbType.Char,50,0} ,
        new Object[] {"@RepUbiPer",SqlDbType.Char,200,0} ,
        new Object[] {"@RepRutPer",SqlDbType.SmallInt,4,0} ,
        new Object[] {"@RepUbiArc",SqlDbType.Char,200,0} ,
        new Object[] {"@RepFilAno",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@RepFilMes",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@RepFilFcI",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@RepFilFcF",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@RepFilPer",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@RepFilAgr",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@RepFilSPa",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@RepFilSal",SqlDbType.SmallInt,1,0} ,
        new Object[] {"@RepFilVal",SqlDbType.SmallInt,1,0}
        } ;
        def= new CursorDef[] {
            new CursorDef("P00X22", "INSERT INTO [RepSubM1]([RepCodSub], [RepCodRep], [RepNomRec], [RepUbiPer], [RepRutPer], [RepUbiArc], [RepFilAno], [RepFilMes], [RepFilFcI], [RepFilFcF], [RepFilPer], [RepFilAgr], [RepFilSPa], [RepFilSal], [RepFilVal]) VALUES(@RepCodSub, @RepCodRep, @RepNomRec, @RepUbiPer, @RepRutPer, @RepUbiArc, @RepFilAno, @RepFilMes, @RepFilFcI, @RepFilFcF, @RepFilPer, @RepFilAgr, @RepFilSPa, @RepFilSal, @RepFilVal)", GxErrorMask.GX_NOMASK,prmP00X22)
        };
      }
   }

   /// <summary>
   /// Empty because the only statement is an INSERT, which returns no row to copy; a call changes
   /// nothing.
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
      // Any cursor number other than 0 binds nothing.
      switch ( cursor )
      {
            // The first two slots are bare values. From column 3 on, each column n takes its flag
            // at parms[2(n-2)] and its value right after; for example RepFilVal, column 15, reads
            // parms[26] and parms[27], so the array needs 28 slots. A true flag sends NULL and
            // leaves the value slot unread.
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(3, (String)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (String)parms[5]);
               }
               // From here on every column is SmallInt, so each value slot must hold a boxed
               // short. A boxed int fails the unboxing cast even when its value fits.
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 5 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(5, (short)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 6 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(6, (String)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 7 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(7, (short)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 8 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(8, (short)parms[13]);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 9 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(9, (short)parms[15]);
               }
               if ( (bool)parms[16] )
               {
                  stmt.setNull( 10 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(10, (short)parms[17]);
               }
               if ( (bool)parms[18] )
               {
                  stmt.setNull( 11 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(11, (short)parms[19]);
               }
               if ( (bool)parms[20] )
               {
                  stmt.setNull( 12 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(12, (short)parms[21]);
               }
               if ( (bool)parms[22] )
               {
                  stmt.setNull( 13 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(13, (short)parms[23]);
               }
               if ( (bool)parms[24] )
               {
                  stmt.setNull( 14 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(14, (short)parms[25]);
               }
               if ( (bool)parms[26] )
               {
                  stmt.setNull( 15 , SqlDbType.SmallInt );
               }
               else
               {
                  stmt.SetParameter(15, (short)parms[27]);
               }
               return;
      }
   }

}

}
