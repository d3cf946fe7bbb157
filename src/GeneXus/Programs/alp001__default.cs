/*
 * Holds six read-only queries and copies their columns into caller buffers. Four queries take one
 * integer key, bound in setParameters. The Serial and Alertas queries take none and return the row
 * with the lowest key. getResults writes each nullable column next to its null flag, so the
 * caller's buffer list for a cursor must hold those value and flag pairs in the same order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of alp001 (ClassReminderProcedure.cs), written here from what the procedure
   /// reads and passes (no file of the project holds it): the first Serial row (its number is
   /// read and not used), the person's student rows (Alumno: home campus AluSedAlu), the campus's
   /// name and mail server (RegInst), the class's name and description (ProAsi), the person's
   /// name and address (Person: PerPagWeb, as 063's alp002 reads it) and the first alert of
   /// Alertas, the text it fills. The procedure passes no condition for Serial nor Alertas: each
   /// reads the first row.
   /// </summary>
   public class alp001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position in this array is the cursor number that getResults and setParameters switch
      /// on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
           new ForEachCursor(def[0])
          ,new ForEachCursor(def[1])
          ,new ForEachCursor(def[2])
          ,new ForEachCursor(def[3])
          ,new ForEachCursor(def[4])
          ,new ForEachCursor(def[5])
        };
      }

      /// <summary>
      /// The definitions are static and built once for all instances.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // No parameters, so P00QN2 has no WHERE clause and setParameters has no case 0.
            Object[] prmP00QN2;
            prmP00QN2 = new Object[] {
            };
            Object[] prmP00QN3;
            // The same person key serves P00QN3 (Alumno) and P00QN6 (Person).
            prmP00QN3 = new Object[] {
            new Object[] {"@AV68PerConPer",SqlDbType.Int,6,0}
            };
            Object[] prmP00QN4;
            prmP00QN4 = new Object[] {
            new Object[] {"@AV79RegConReg",SqlDbType.Int,6,0}
            };
            Object[] prmP00QN5;
            prmP00QN5 = new Object[] {
            new Object[] {"@AV69TPecodAsi",SqlDbType.Int,6,0}
            };
            Object[] prmP00QN6;
            prmP00QN6 = new Object[] {
            new Object[] {"@AV68PerConPer",SqlDbType.Int,6,0}
            };
            // No parameters, so P00QN7 reads Alertas without a filter and setParameters has no
            // case 5.
            Object[] prmP00QN7;
            prmP00QN7 = new Object[] {
            };
            // The TOP 1 statements return at most the lowest matching key. Only P00QN3 returns
            // many rows, ordered by AluCodAlu and fetched with a buffer size of 100. The RegInst
            // statement returns the server settings as separate columns.
            def= new CursorDef[] {
                new CursorDef("P00QN2", "SELECT TOP 1 [SerCodCon], [SerUltNum] FROM [Serial] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QN2,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00QN3", "SELECT [PerConPer], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV68PerConPer ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QN3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("P00QN4", "SELECT TOP 1 [RegConReg], [RegNomReg], [RegSmtp], [RegLogin], [RegPassw], [RegPort], [RegEncrip], [RegAuten], [RegUser] FROM [RegInst] WITH (NOLOCK) WHERE [RegConReg] = @AV79RegConReg ORDER BY [RegConReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QN4,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00QN5", "SELECT TOP 1 [ProConPro], [ProNomPro], [ProDesPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @AV69TPecodAsi ORDER BY [ProConPro] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QN5,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00QN6", "SELECT TOP 1 [PerConPer], [PerNomCom], [PerPagWeb] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV68PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QN6,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("P00QN7", "SELECT TOP 1 [AleCodAle], [AleAsuEsp], [AleTexEsp] FROM [Alertas] WITH (NOLOCK) ORDER BY [AleCodAle] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00QN7,1, GxCacheFrequency.OFF ,false,true )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // SerCodCon is read as 10 characters with no null flag. SerUltNum has a flag.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Only AluSedAlu carries a null flag. AluCodAlu, the sort key, is read as 15
               // characters.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  return;
               // Eight of the nine columns are nullable, so each value is followed by its flag.
               // For example, column 6 (RegPort) goes to buf[9] with its flag in buf[10]. Columns
               // 7 and 8 are read as short.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getVarchar(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  return;
               // ProNomPro is read as fixed 60 characters and ProDesPro as variable text, each
               // with a null flag.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // PerNomCom is read as 40 characters and PerPagWeb as 50, each with a null flag.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 40);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // AleTexEsp is read with getLongVarchar, unlike AleAsuEsp, which is read with
               // getVarchar.
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getLongVarchar(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
         }
      }

      /// <summary>
      /// Cursors 1 to 4 each bind parms[0] as an int to their single placeholder. Cursors 0 and 5
      /// have no case because they take no parameters.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 1 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
         }
      }

   }

}
