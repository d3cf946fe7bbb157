/*
 * Holds the SQL Server statements for the SubEmp table, which has a six-character code and a
 * sixty-character name, together with the code that binds their parameters and reads their rows.
 * getCursors fills a static definition array on its first call and wraps each entry in a cursor.
 * An entry's position in that array is the cursor number that setParameters and getResults switch
 * on. Reads use cursors 0–5 and 9, and inserts, updates and deletes use 6–8.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class tsubemp__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def is null until this runs, so it must come before any def[i] access below.
         cursorDefinitions();
         // There are ten slots, one for each CursorDef, and slot i wraps def[i].
         Cursor[] cursors = new Cursor[10];
         cursors[0] = new ForEachCursor(def[0])
         ;
         cursors[1] = new ForEachCursor(def[1])
         ;
         cursors[2] = new ForEachCursor(def[2])
         ;
         cursors[3] = new ForEachCursor(def[3])
         ;
         cursors[4] = new ForEachCursor(def[4])
         ;
         cursors[5] = new ForEachCursor(def[5])
         ;
         // Slots 6–8 hold INSERT, UPDATE and DELETE, which return no rows. That is why they use
         // UpdateCursor and why getResults has no case for them.
         cursors[6] = new UpdateCursor(def[6])
         ;
         cursors[7] = new UpdateCursor(def[7])
         ;
         cursors[8] = new UpdateCursor(def[8])
         ;
         cursors[9] = new ForEachCursor(def[9])
         ;
         return cursors ;
      }

      /// <summary>
      /// Static, so every instance shares one array once it has been built.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Builds the array only once, and later calls reuse it.
         if ( def == null )
         {
            // Each descriptor gives a parameter name, its SQL type and its length: 6 for the code
            // and 60 for the name. Binding in setParameters is by position, so the descriptor
            // order must match the order of the placeholders in the SQL.
            Object[] prmT00E72 ;
            prmT00E72 = new Object[] {
            new Object[] {"@SubEmpCod",SqlDbType.Char,6,0}
            } ;
            Object[] prmT00E73 ;
            prmT00E73 = new Object[] {
            new Object[] {"@SubEmpCod",SqlDbType.Char,6,0}
            } ;
            Object[] prmT00E74 ;
            prmT00E74 = new Object[] {
            new Object[] {"@SubEmpCod",SqlDbType.Char,6,0}
            } ;
            Object[] prmT00E75 ;
            prmT00E75 = new Object[] {
            new Object[] {"@SubEmpCod",SqlDbType.Char,6,0}
            } ;
            Object[] prmT00E76 ;
            prmT00E76 = new Object[] {
            new Object[] {"@SubEmpCod",SqlDbType.Char,6,0}
            } ;
            Object[] prmT00E77 ;
            prmT00E77 = new Object[] {
            new Object[] {"@SubEmpCod",SqlDbType.Char,6,0}
            } ;
            Object[] prmT00E78 ;
            prmT00E78 = new Object[] {
            new Object[] {"@SubEmpCod",SqlDbType.Char,6,0} ,
            new Object[] {"@SubEmpNom",SqlDbType.Char,60,0}
            } ;
            // The code comes after the name here because the UPDATE names @SubEmpNom in SET before
            // @SubEmpCod in WHERE.
            Object[] prmT00E79 ;
            prmT00E79 = new Object[] {
            new Object[] {"@SubEmpNom",SqlDbType.Char,60,0} ,
            new Object[] {"@SubEmpCod",SqlDbType.Char,6,0}
            } ;
            Object[] prmT00E710 ;
            prmT00E710 = new Object[] {
            new Object[] {"@SubEmpCod",SqlDbType.Char,6,0}
            } ;
            // Empty because T00E711 lists every code with no filter.
            Object[] prmT00E711 ;
            prmT00E711 = new Object[] {
            } ;
            // T00E72 reads a row WITH (UPDLOCK), while T00E73 reads the same row without locking.
            // T00E75 returns only the code. T00E76 and T00E77 find the neighbouring key. With
            // codes A, B and C and current code B, T00E76 (> and ascending) gives C and T00E77 (<
            // and descending) gives A. When there is no neighbour, they return no row.
            def= new CursorDef[] {
                new CursorDef("T00E72", "SELECT [SubEmpCod], [SubEmpNom] FROM [SubEmp] WITH (UPDLOCK) WHERE [SubEmpCod] = @SubEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E72,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00E73", "SELECT [SubEmpCod], [SubEmpNom] FROM [SubEmp] WITH (NOLOCK) WHERE [SubEmpCod] = @SubEmpCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00E73,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00E74", "SELECT TM1.[SubEmpCod], TM1.[SubEmpNom] FROM [SubEmp] TM1 WITH (NOLOCK) WHERE TM1.[SubEmpCod] = @SubEmpCod ORDER BY TM1.[SubEmpCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00E74,100, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00E75", "SELECT [SubEmpCod] FROM [SubEmp] WITH (NOLOCK) WHERE [SubEmpCod] = @SubEmpCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00E75,1, GxCacheFrequency.OFF ,true,false )
                ,new CursorDef("T00E76", "SELECT TOP 1 [SubEmpCod] FROM [SubEmp] WITH (NOLOCK) WHERE ( [SubEmpCod] > @SubEmpCod) ORDER BY [SubEmpCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00E76,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E77", "SELECT TOP 1 [SubEmpCod] FROM [SubEmp] WITH (NOLOCK) WHERE ( [SubEmpCod] < @SubEmpCod) ORDER BY [SubEmpCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00E77,1, GxCacheFrequency.OFF ,true,true )
                ,new CursorDef("T00E78", "INSERT INTO [SubEmp]([SubEmpCod], [SubEmpNom]) VALUES(@SubEmpCod, @SubEmpNom)", GxErrorMask.GX_NOMASK,prmT00E78)
                ,new CursorDef("T00E79", "UPDATE [SubEmp] SET [SubEmpNom]=@SubEmpNom  WHERE [SubEmpCod] = @SubEmpCod", GxErrorMask.GX_NOMASK,prmT00E79)
                ,new CursorDef("T00E710", "DELETE FROM [SubEmp]  WHERE [SubEmpCod] = @SubEmpCod", GxErrorMask.GX_NOMASK,prmT00E710)
                ,new CursorDef("T00E711", "SELECT [SubEmpCod] FROM [SubEmp] WITH (NOLOCK) ORDER BY [SubEmpCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00E711,100, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into element 0 of the arrays held in buf. Column 1 is the code,
      /// read at length 6, and column 2 is the name, read at length 60.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 6);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 1 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 6);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 6);
                  ((String[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Cursors 3, 4, 5 and 9 select only the code, so only buf[0] is filled.
               case 3 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 6);
                  return;
               case 4 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 6);
                  return;
               case 5 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 6);
                  return;
               case 9 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 6);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders, numbered from 1, in the order the SQL lists
      /// them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 3 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 4 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               case 5 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
               // For the insert, parms[1] is a null flag for the name. When it is true, the name
               // is bound as a Char NULL and parms[2] is not read.
               case 6 :
                  stmt.SetParameter(1, (String)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (String)parms[2]);
                  }
                  return;
               // For the update, the layout is parms[0] for the name's null flag, parms[1] for the
               // name and parms[2] for the code used in WHERE.
               case 7 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (String)parms[1]);
                  }
                  stmt.SetParameter(2, (String)parms[2]);
                  return;
               // The delete binds only the code. Cursor 9 takes no parameters, so it has no case
               // here.
               case 8 :
                  stmt.SetParameter(1, (String)parms[0]);
                  return;
         }
      }

   }

}
