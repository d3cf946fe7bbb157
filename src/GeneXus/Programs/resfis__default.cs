/*
 * Holds the SQL statements for the ResFis table, which has a 7-character code and a nullable
 * 50-character name. It also maps each statement's parameters and result columns. getCursors wraps
 * a static array of definitions, built only once, in cursor objects. The position of each cursor
 * in that array is the number callers later pass to setParameters and getResults, so all three
 * must keep the same order. Reads fill one-element arrays supplied by the caller; writes bind the
 * code and either the name or a NULL.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
public class resfis__default : DataStoreHelperBase , IDataStoreHelper
{
 public ICursor []getCursors( )
 {
  // def is null until cursorDefinitions runs, so it must come first. Positions 6 to 8 become
  // UpdateCursor because they run INSERT, UPDATE and DELETE and return no rows.
  cursorDefinitions();
  return new Cursor []{ new ForEachCursor(def[0])
  , new ForEachCursor(def[1])
  , new ForEachCursor(def[2])
  , new ForEachCursor(def[3])
  , new ForEachCursor(def[4])
  , new ForEachCursor(def[5])
  , new UpdateCursor(def[6])
  , new UpdateCursor(def[7])
  , new UpdateCursor(def[8])
  , new ForEachCursor(def[9])
  };
 }

 /// <summary>
 /// Shared by every instance and filled by cursorDefinitions only while it is still null.
 /// </summary>
 private static CursorDef[] def;
 private void cursorDefinitions( )
 {
  if ( def == null )
  {
   Object[] prmT00K02;
   prmT00K02 = new Object[] {
   new Object[] {"@ResFisCod",SqlDbType.Char,7,0}
   };
   Object[] prmT00K03;
   prmT00K03 = new Object[] {
   new Object[] {"@ResFisCod",SqlDbType.Char,7,0}
   };
   Object[] prmT00K04;
   prmT00K04 = new Object[] {
   new Object[] {"@ResFisCod",SqlDbType.Char,7,0}
   };
   Object[] prmT00K05;
   prmT00K05 = new Object[] {
   new Object[] {"@ResFisCod",SqlDbType.Char,7,0}
   };
   Object[] prmT00K06;
   prmT00K06 = new Object[] {
   new Object[] {"@ResFisCod",SqlDbType.Char,7,0}
   };
   Object[] prmT00K07;
   prmT00K07 = new Object[] {
   new Object[] {"@ResFisCod",SqlDbType.Char,7,0}
   };
   Object[] prmT00K08;
   // Each parameter list follows the order of its statement's placeholders. T00K09 lists the name
   // before the code because the UPDATE's SET clause comes before its WHERE clause, which is the
   // order case 7 of setParameters binds.
   prmT00K08 = new Object[] {
   new Object[] {"@ResFisCod",SqlDbType.Char,7,0} ,
   new Object[] {"@ResFisNom",SqlDbType.Char,50,0}
   };
   Object[] prmT00K09;
   prmT00K09 = new Object[] {
   new Object[] {"@ResFisNom",SqlDbType.Char,50,0} ,
   new Object[] {"@ResFisCod",SqlDbType.Char,7,0}
   };
   Object[] prmT00K010;
   prmT00K010 = new Object[] {
   new Object[] {"@ResFisCod",SqlDbType.Char,7,0}
   };
   Object[] prmT00K011;
   prmT00K011 = new Object[] {
   };
   // Index 0 reads a row WITH (UPDLOCK), locking it before a change. Indexes 1 and 2 read without
   // locks. Index 3 checks that a code exists. Indexes 4 and 5 find the next higher and next lower
   // code. Index 9 lists every code in order.
   def = new CursorDef[] {
       new CursorDef("T00K02", "SELECT [ResFisCod], [ResFisNom] FROM [ResFis] WITH (UPDLOCK) WHERE [ResFisCod] = @ResFisCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00K02,1, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("T00K03", "SELECT [ResFisCod], [ResFisNom] FROM [ResFis] WITH (NOLOCK) WHERE [ResFisCod] = @ResFisCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00K03,1, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("T00K04", "SELECT TM1.[ResFisCod], TM1.[ResFisNom] FROM [ResFis] TM1 WITH (NOLOCK) WHERE TM1.[ResFisCod] = @ResFisCod ORDER BY TM1.[ResFisCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K04,100, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("T00K05", "SELECT [ResFisCod] FROM [ResFis] WITH (NOLOCK) WHERE [ResFisCod] = @ResFisCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K05,1, GxCacheFrequency.OFF ,true,false )
      ,new CursorDef("T00K06", "SELECT TOP 1 [ResFisCod] FROM [ResFis] WITH (NOLOCK) WHERE ( [ResFisCod] > @ResFisCod) ORDER BY [ResFisCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K06,1, GxCacheFrequency.OFF ,true,true )
      ,new CursorDef("T00K07", "SELECT TOP 1 [ResFisCod] FROM [ResFis] WITH (NOLOCK) WHERE ( [ResFisCod] < @ResFisCod) ORDER BY [ResFisCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K07,1, GxCacheFrequency.OFF ,true,true )
      ,new CursorDef("T00K08", "INSERT INTO [ResFis]([ResFisCod], [ResFisNom]) VALUES(@ResFisCod, @ResFisNom)", GxErrorMask.GX_NOMASK,prmT00K08)
      ,new CursorDef("T00K09", "UPDATE [ResFis] SET [ResFisNom]=@ResFisNom  WHERE [ResFisCod] = @ResFisCod", GxErrorMask.GX_NOMASK,prmT00K09)
      ,new CursorDef("T00K010", "DELETE FROM [ResFis]  WHERE [ResFisCod] = @ResFisCod", GxErrorMask.GX_NOMASK,prmT00K010)
      ,new CursorDef("T00K011", "SELECT [ResFisCod] FROM [ResFis] WITH (NOLOCK) ORDER BY [ResFisCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00K011,100, GxCacheFrequency.OFF ,true,false )
      };
  }
 }

 public void getResults( int cursor ,
                         IFieldGetter rslt ,
                         Object[] buf )
 {
  switch ( cursor )
  {
       // buf[0] receives the code, buf[1] the name and buf[2] whether the name column was NULL.
       // The caller must pass arrays of these types, or the casts throw InvalidCastException.
       case 0 :
       ((string[]) buf[0])[0] = rslt.getString(1, 7);
       ((string[]) buf[1])[0] = rslt.getString(2, 50);
       ((bool[]) buf[2])[0] = rslt.wasNull(2);
       break;
       case 1 :
       ((string[]) buf[0])[0] = rslt.getString(1, 7);
       ((string[]) buf[1])[0] = rslt.getString(2, 50);
       ((bool[]) buf[2])[0] = rslt.wasNull(2);
       break;
       case 2 :
       ((string[]) buf[0])[0] = rslt.getString(1, 7);
       ((string[]) buf[1])[0] = rslt.getString(2, 50);
       ((bool[]) buf[2])[0] = rslt.wasNull(2);
       break;
       // Cursors 3, 4, 5 and 9 select only the code, so only buf[0] is filled. Cursors 6 to 8
       // return no rows and have no case here.
       case 3 :
       ((string[]) buf[0])[0] = rslt.getString(1, 7);
       break;
       case 4 :
       ((string[]) buf[0])[0] = rslt.getString(1, 7);
       break;
       case 5 :
       ((string[]) buf[0])[0] = rslt.getString(1, 7);
       break;
       case 9 :
       ((string[]) buf[0])[0] = rslt.getString(1, 7);
       break;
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
       // parms[0] is the code, parms[1] a null flag and parms[2] the name. When the flag is true,
       // the name is bound as SQL NULL and parms[2] is never read. For example, {"A01", true, ""}
       // inserts A01 with a NULL name.
       case 6 :
       stmt.SetParameter(1, (string)parms[0]);
       if ( (bool)parms[1] )
       {
        stmt.setNull( 2 , SqlDbType.Char );
       }
       else
       {
        stmt.SetParameter(2, (string)parms[2]);
       }
       break;
       // The flag and the name sit at parms[0] and parms[1] and the code comes last at parms[2],
       // because the UPDATE's first placeholder is the name.
       case 7 :
       if ( (bool)parms[0] )
       {
        stmt.setNull( 1 , SqlDbType.Char );
       }
       else
       {
        stmt.SetParameter(1, (string)parms[1]);
       }
       stmt.SetParameter(2, (string)parms[2]);
       break;
       // The DELETE binds only the code. Cursor 9 takes no parameters, so it has no case.
       case 8 :
       stmt.SetParameter(1, (string)parms[0]);
       break;
  }
 }

}
}
