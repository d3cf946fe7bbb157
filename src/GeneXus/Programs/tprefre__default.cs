/*
 * Defines the SQL statements that read, insert, update and delete rows of the PreFre table, keyed
 * by PqrCodPqr, and moves values between those statements and caller-owned object arrays.
 * getCursors wraps the shared static definitions in ten cursor objects; indexes 0–5 and 9 read,
 * and 6–8 insert, update and delete. Callers then address a cursor by its index: setParameters
 * binds its inputs and getResults copies the current row into buf. The index order in def,
 * getCursors, setParameters and getResults must stay aligned.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class tprefre__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so all instances share it; null until cursorDefinitions first runs, and each
		/// slot's position is the cursor number used by the other methods.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;
		public GeneXus.Data.NTier.ICursor[] getCursors()
	    {
	        // Must run before def is indexed, otherwise def[0] would throw on the very first call.
	        cursorDefinitions();
	        return new GeneXus.Data.NTier.ADO.Cursor[] {
	        	new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]) ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]) ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]) ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]) ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]) ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]) ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]) ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[7]) ,new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]) ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[9])
	     };
	}

	private void cursorDefinitions()
	{
        // Builds the definitions only while def is null, so later calls reuse the same array.
        if ( def == null )
        {
         Object[] prmT00BQ2;
         // Each entry holds a placeholder name, its SqlDbType and its length, matching the @ names
         // in the statement it is paired with below.
         prmT00BQ2 = new Object[] {
         new Object[] {"@PqrCodPqr",SqlDbType.Char,10,0}
         };
         Object[] prmT00BQ3;
         prmT00BQ3 = new Object[] {
         new Object[] {"@PqrCodPqr",SqlDbType.Char,10,0}
         };
         Object[] prmT00BQ4;
         prmT00BQ4 = new Object[] {
         new Object[] {"@PqrCodPqr",SqlDbType.Char,10,0}
         };
         Object[] prmT00BQ5;
         prmT00BQ5 = new Object[] {
         new Object[] {"@PqrCodPqr",SqlDbType.Char,10,0}
         };
         Object[] prmT00BQ6;
         prmT00BQ6 = new Object[] {
         new Object[] {"@PqrCodPqr",SqlDbType.Char,10,0}
         };
         Object[] prmT00BQ7;
         prmT00BQ7 = new Object[] {
         new Object[] {"@PqrCodPqr",SqlDbType.Char,10,0}
         };
         Object[] prmT00BQ8;
         // The order follows the INSERT VALUES list: code, title, then the VarChar description of
         // up to 9999 characters.
         prmT00BQ8 = new Object[] {
         new Object[] {"@PqrCodPqr",SqlDbType.Char,10,0} ,
         new Object[] {"@PqrTitPqr",SqlDbType.Char,50,0} ,
         new Object[] {"@PqrDesPqr",SqlDbType.VarChar,9999,0}
         };
         Object[] prmT00BQ9;
         // The order follows the UPDATE text, with the SET columns first and the key last for the
         // WHERE clause, so setParameters case 7 binds the key in third position.
         prmT00BQ9 = new Object[] {
         new Object[] {"@PqrTitPqr",SqlDbType.Char,50,0} ,
         new Object[] {"@PqrDesPqr",SqlDbType.VarChar,9999,0} ,
         new Object[] {"@PqrCodPqr",SqlDbType.Char,10,0}
         };
         Object[] prmT00BQ10;
         prmT00BQ10 = new Object[] {
         new Object[] {"@PqrCodPqr",SqlDbType.Char,10,0}
         };
         Object[] prmT00BQ11;
         // Empty because T00BQ11 scans every key with no filter.
         prmT00BQ11 = new Object[] {
         };
         // T00BQ2 reads a row with UPDLOCK so it stays locked for a following write, and T00BQ3
         // reads the same row with NOLOCK. T00BQ5 only checks that the key exists, T00BQ6 and
         // T00BQ7 find the next higher and next lower key, and T00BQ11 lists all keys in order.
         def= new GeneXus.Data.NTier.ADO.CursorDef[] {
             new GeneXus.Data.NTier.ADO.CursorDef("T00BQ2", "SELECT [PqrCodPqr], [PqrTitPqr], [PqrDesPqr] FROM [PreFre] WITH (UPDLOCK) WHERE [PqrCodPqr] = @PqrCodPqr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BQ2, 1,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00BQ3", "SELECT [PqrCodPqr], [PqrTitPqr], [PqrDesPqr] FROM [PreFre] WITH (NOLOCK) WHERE [PqrCodPqr] = @PqrCodPqr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00BQ3, 1,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00BQ4", "SELECT TM1.[PqrCodPqr], TM1.[PqrTitPqr], TM1.[PqrDesPqr] FROM [PreFre] TM1 WITH (NOLOCK) WHERE TM1.[PqrCodPqr] = @PqrCodPqr ORDER BY TM1.[PqrCodPqr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BQ4, 100,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00BQ5", "SELECT [PqrCodPqr] FROM [PreFre] WITH (NOLOCK) WHERE [PqrCodPqr] = @PqrCodPqr  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BQ5, 1,GxCacheFrequency.OFF,true,false )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00BQ6", "SELECT TOP 1 [PqrCodPqr] FROM [PreFre] WITH (NOLOCK) WHERE ( [PqrCodPqr] > @PqrCodPqr) ORDER BY [PqrCodPqr]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BQ6, 1,GxCacheFrequency.OFF,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00BQ7", "SELECT TOP 1 [PqrCodPqr] FROM [PreFre] WITH (NOLOCK) WHERE ( [PqrCodPqr] < @PqrCodPqr) ORDER BY [PqrCodPqr] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BQ7, 1,GxCacheFrequency.OFF,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00BQ8", "INSERT INTO [PreFre]([PqrCodPqr], [PqrTitPqr], [PqrDesPqr]) VALUES(@PqrCodPqr, @PqrTitPqr, @PqrDesPqr)", GxErrorMask.GX_NOMASK,prmT00BQ8)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00BQ9", "UPDATE [PreFre] SET [PqrTitPqr]=@PqrTitPqr, [PqrDesPqr]=@PqrDesPqr  WHERE [PqrCodPqr] = @PqrCodPqr", GxErrorMask.GX_NOMASK,prmT00BQ9)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00BQ10", "DELETE FROM [PreFre]  WHERE [PqrCodPqr] = @PqrCodPqr", GxErrorMask.GX_NOMASK,prmT00BQ10)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00BQ11", "SELECT [PqrCodPqr] FROM [PreFre] WITH (NOLOCK) ORDER BY [PqrCodPqr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00BQ11, 100,GxCacheFrequency.OFF,true,false )
         };
        }
     }

	/// <summary>
	/// The cursor index selects the column layout. Each buf slot is a one-element array supplied by
	/// the caller, and only element 0 is written. Write cursors 6–8 have no case, so nothing is
	/// copied for them.
	/// </summary>
	public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
        switch ( cursor )
        {
              case 0 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                 ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                 ((string[]) buf[2])[0] = rslt.getLongVarchar(3) ;
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 break;
              case 1 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                 ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                 ((string[]) buf[2])[0] = rslt.getLongVarchar(3) ;
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 break;
              case 2 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                 ((string[]) buf[1])[0] = rslt.getString(2, 50) ;
                 ((string[]) buf[2])[0] = rslt.getLongVarchar(3) ;
                 ((bool[]) buf[3])[0] = rslt.wasNull(3);
                 break;
              // Cursors 3–5 and 9 select only the key column, so only buf[0] is filled.
              case 3 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                 break;
              case 4 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                 break;
              case 5 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                 break;
              case 9 :
                 ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                 break;
        }
     }

	/// <summary>
	/// Binds values by 1-based position in the order the @ placeholders appear in each statement.
	/// Cursor 9 has no case because its statement takes no parameters.
	/// </summary>
	public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
        bool flag;
        switch ( cursor )
        {
              // Each read cursor 0–5 has a single placeholder, the key.
              case 0 :
                 stmt.SetParameter(1, (string)parms[0]);
                 break;
              case 1 :
                 stmt.SetParameter(1, (string)parms[0]);
                 break;
              case 2 :
                 stmt.SetParameter(1, (string)parms[0]);
                 break;
              case 3 :
                 stmt.SetParameter(1, (string)parms[0]);
                 break;
              case 4 :
                 stmt.SetParameter(1, (string)parms[0]);
                 break;
              case 5 :
                 stmt.SetParameter(1, (string)parms[0]);
                 break;
              case 6 :
                 stmt.SetParameter(1, (string)parms[0]);
                 stmt.SetParameter(2, (string)parms[1]);
                 // parms[2] is the null flag for the description. When it is true, SQL NULL is
                 // bound and parms[3] is ignored; for example, parms {"A1", "Title", true, ""}
                 // inserts a row with a NULL description.
                 flag = (bool)parms[2];
                 if ( flag )
                 {
                    stmt.setNull( 3 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(3, (string)parms[3]);
                 }
                 break;
              // The update layout is parms[0] title, parms[1] null flag, parms[2] description and
              // parms[3] key, so the key is bound last to match the WHERE clause.
              case 7 :
                 stmt.SetParameter(1, (string)parms[0]);
                 flag = (bool)parms[1];
                 if ( flag )
                 {
                    stmt.setNull( 2 , SqlDbType.VarChar );
                 }
                 else
                 {
                    stmt.SetParameter(2, (string)parms[2]);
                 }
                 stmt.SetParameter(3, (string)parms[3]);
                 break;
              // The delete statement takes only the key.
              case 8 :
                 stmt.SetParameter(1, (string)parms[0]);
                 break;
        }
     }

}
}
