/*
 * Holds the SQL and the column mapping of five cursors for a data-store helper. getCursors builds
 * the definitions once into a shared static array and wraps each one in a ForEachCursor, whose
 * position is the cursor number callers use. Before a query runs, setParameters binds the caller's
 * values by position into that cursor's placeholders. After each fetched row, getResults copies
 * the columns into the one-element arrays the caller supplies, in a fixed slot order. The def
 * array, both switches and the callers' buffers must keep the same numbering and order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it), from wv0207's cursors: 0 and 4 read
   /// the period codes of its period list, 1 the quotas (AsiCup with the person's code and name
   /// and the program's code and name) matching its filters, in the order its group break reads
   /// them (status, program, period, person), 2 the student code of a person and 3 the person of a
   /// student code.
   /// </summary>
   public class wv0207__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned array is indexed like def, so cursor 1 here is the quota query that
      /// getResults and setParameters handle under case 1.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first because def is only built lazily; without it the indexing below would
         // fail on a null array.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
      }

      /// <summary>
      /// Static, so all instances share one set of definitions; cursorDefinitions fills it on the
      /// first call only.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each parameter entry gives name, SQL type, length and scale; cursors 0 and 4 take
            // none.
            Object[] prmH00PU2 ;
            prmH00PU2 = new Object[] {
            } ;
            Object[] prmH00PU3 ;
            // The six entries follow the order of the placeholders in H00PU3 and of the
            // SetParameter calls in case 1. The ones used with LIKE receive patterns from the
            // caller, so a value without wildcards matches exactly.
            prmH00PU3 = new Object[] {
            new Object[] {"@lV16MagCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@lV17PrpPerCod",SqlDbType.Char,15,0} ,
            new Object[] {"@lV18PrpCodPro",SqlDbType.Char,12,0} ,
            new Object[] {"@AV19VarEstCup",SqlDbType.Char,1,0} ,
            new Object[] {"@AV20PeriAcad",SqlDbType.Int,5,0} ,
            new Object[] {"@lV22PrpPerNom",SqlDbType.Char,40,0}
            } ;
            Object[] prmH00PU4 ;
            prmH00PU4 = new Object[] {
            new Object[] {"@PrpPerCon",SqlDbType.Int,6,0}
            } ;
            Object[] prmH00PU5 ;
            prmH00PU5 = new Object[] {
            new Object[] {"@AV21alucodalu2",SqlDbType.Char,15,0}
            } ;
            Object[] prmH00PU6 ;
            prmH00PU6 = new Object[] {
            } ;
            // Only quota rows whose joined Person passes the LIKE filters are returned, since a
            // missing Person gives null columns that fail those conditions; AsiPeACod is a lower
            // bound, so that period and all later ones qualify.
            def= new CursorDef[] {
                new CursorDef("H00PU2", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PU2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00PU3", "SELECT T1.[MaGCodGru], T2.[PerCodPer] AS PrpPerCod, T3.[PrpCodPro], T2.[PerNomCom] AS PrpPerNom, T1.[AsiPeACod], T1.[PrPCodPrP], T1.[AsiEstCup], T1.[PrpPerCon] AS PrpPerCon, T1.[AsiCupNro], T3.[PrpNomPrp] FROM (([AsiCup] T1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = T1.[PrpPerCon]) INNER JOIN [ProPro] T3 WITH (NOLOCK) ON T3.[PrPCodPrP] = T1.[PrPCodPrP]) WHERE (T1.[MaGCodGru] like @lV16MagCodGru) AND (T2.[PerCodPer] like @lV17PrpPerCod) AND (T3.[PrpCodPro] like @lV18PrpCodPro) AND (T1.[AsiEstCup] = @AV19VarEstCup) AND (T1.[AsiPeACod] >= @AV20PeriAcad) AND (T2.[PerNomCom] like @lV22PrpPerNom) ORDER BY T1.[AsiEstCup], T1.[PrPCodPrP], T1.[AsiPeACod], T1.[PrpPerCon] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PU3,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00PU4", "SELECT [PerConPer], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @PrpPerCon ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PU4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00PU5", "SELECT [AluCodAlu], [PerConPer] FROM [Alumno] WITH (NOLOCK) WHERE [AluCodAlu] = @AV21alucodalu2 ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PU5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00PU6", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00PU6,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// For cursor 1 every nullable column fills a value slot followed by its null flag, so ten
      /// columns take sixteen slots: columns 1, 6 and 9 have no flag, and column 10 is read as a
      /// varchar without a fixed length.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0 and 4 run the same SELECT, so they share one mapping.
               case 0 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 12) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((string[]) buf[10])[0] = rslt.getString(7, 1) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9) ;
                  ((string[]) buf[15])[0] = rslt.getVarchar(10) ;
                  return;
               // Column order here is PerConPer then AluCodAlu, the reverse of case 3.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  return;
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

      /// <summary>
      /// Cursors 0 and 4 have no placeholders, so no case binds anything for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               case 2 :
                  // parms[0] is a null flag and parms[1] the value; under standard SQL an equality
                  // test against NULL matches no row, so a null person yields an empty result.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Binds the student code, char 15, matching the Alumno lookup of cursor 3.
               case 3 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
