/*
 * Holds seven SQL Server statements for the TipoHor table: four reads, an insert, an update and a
 * delete. It also moves values between those statements and the caller's arrays. getCursors builds
 * the shared definitions once and wraps them, so a cursor number names the same statement in every
 * method. setParameters binds the caller's parms by position before a statement runs, and
 * getResults copies a fetched row into element 0 of each buffer array.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Tipos de Horario" (ttipohor), written here because no file of the
   /// project holds them. The row is one of TipoHor, keyed by EmpTipHor, with its description
   /// EmpTiHoDe, as templea reads it. The cursor numbers are those ttipohor passes to pr_default:
   /// T009R2 is cursor 0, T009R8 cursor 6; each query reads the columns of the buffers ttipohor
   /// gives it, in that order, and the description comes with its null flag.
   /// </summary>
   public class ttipohor__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array index must match the def index: 0–3 are row-reading ForEachCursor wrappers
         // and 4–6 are UpdateCursor wrappers for the writes.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions, built by the first
      /// cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls find def already set and build nothing, so the parameter lists below are
         // made only once.
         if ( def == null )
         {
            Object[] prmT009R2 ;
            prmT009R2 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT009R3 ;
            prmT009R3 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT009R4 ;
            prmT009R4 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT009R5 ;
            prmT009R5 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT009R6 ;
            prmT009R6 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@EmpTiHoDe",SqlDbType.VarChar,40,0}
            } ;
            Object[] prmT009R7 ;
            prmT009R7 = new Object[] {
            new Object[] {"@EmpTiHoDe",SqlDbType.VarChar,40,0} ,
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT009R8 ;
            prmT009R8 = new Object[] {
            new Object[] {"@EmpTipHor",SqlDbType.SmallInt,3,0}
            } ;
            // T009R2 reads with UPDLOCK, so the row stays locked for a later write in the same
            // transaction; the other reads take NOLOCK. T009R4 fetches up to 100 rows where the
            // others fetch 1.
            def= new CursorDef[] {
                new CursorDef("T009R2", "SELECT [EmpTipHor], [EmpTiHoDe] FROM [TipoHor] WITH (UPDLOCK) WHERE [EmpTipHor] = @EmpTipHor ",true, GxErrorMask.GX_NOMASK, false, this,prmT009R2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009R3", "SELECT [EmpTipHor], [EmpTiHoDe] FROM [TipoHor] WITH (NOLOCK) WHERE [EmpTipHor] = @EmpTipHor ",true, GxErrorMask.GX_NOMASK, false, this,prmT009R3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009R4", "SELECT TM1.[EmpTipHor], TM1.[EmpTiHoDe] FROM [TipoHor] TM1 WITH (NOLOCK) WHERE TM1.[EmpTipHor] = @EmpTipHor ORDER BY TM1.[EmpTipHor]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT009R4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009R5", "SELECT [EmpTipHor] FROM [TipoHor] WITH (NOLOCK) WHERE [EmpTipHor] = @EmpTipHor  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT009R5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T009R6", "INSERT INTO [TipoHor]([EmpTipHor], [EmpTiHoDe]) VALUES(@EmpTipHor, @EmpTiHoDe)", GxErrorMask.GX_NOMASK,prmT009R6)
               ,new CursorDef("T009R7", "UPDATE [TipoHor] SET [EmpTiHoDe]=@EmpTiHoDe  WHERE [EmpTipHor] = @EmpTipHor", GxErrorMask.GX_NOMASK,prmT009R7)
               ,new CursorDef("T009R8", "DELETE FROM [TipoHor]  WHERE [EmpTipHor] = @EmpTipHor", GxErrorMask.GX_NOMASK,prmT009R8)
            };
         }
      }

      /// <summary>
      /// Fills the caller's buffers from the current row; the arrays in buf are the caller's, and
      /// only their first element is written.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               // These three selects share the same two columns, so one layout serves them.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getVarchar(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // T009R5 returns only the key; fetching a row at all shows the key exists.
               case 3 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's @ parameters by position, in the order of that cursor's
      /// parameter list.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 6 :
                  // The key is the only parameter of these statements.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               case 4 :
                  // The key, then the description after its null flag.
                  stmt.SetParameter(1, (short)parms[0]);
                  // When parms[1] is true, parms[2] is never read and the column is set to NULL.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  return;
               // Parameter 1 is the description here because the UPDATE lists @EmpTiHoDe first.
               // For example, {false, "Turno A", 3} binds "Turno A" and then 3, while {true,
               // anything, 3} binds NULL and then 3.
               case 5 :
                  // The description after its null flag, then the key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  // The key sits at parms[2] whether or not the description was null.
                  stmt.SetParameter(2, (short)parms[2]);
                  return;
         }
      }

   }

}
