/*
 * Defines the SQL statements and parameter bindings for eighteen cursors over two SQL Server
 * tables: VisAdm, keyed by VisDiaFec, and VisAdmLe, keyed by VisDiaFec plus VisConCit. getCursors
 * builds the shared definition table once through cursorDefinitions, then wraps each definition as
 * either a row-reading cursor or a write cursor. Callers refer to a cursor by its index.
 * setParameters binds the caller's parms array to that cursor's placeholders, and getResults
 * copies the current row's columns into single-element arrays in buf. An index must mean the same
 * statement in def, getCursors, setParameters and getResults, so moving one entry means moving it
 * in all four places.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
public class tvisadm__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
   /// <summary>
   /// Static, so every instance shares one set of definitions. It stays null until the first
   /// getCursors call fills it through cursorDefinitions.
   /// </summary>
   private static GeneXus.Data.NTier.ADO.CursorDef[] def;
   /// <summary>
   /// Returns new cursor objects on every call, but they all wrap the same static definitions. Each
   /// slot index equals the def index it wraps.
   /// </summary>
   public GeneXus.Data.NTier.ICursor[] getCursors( )
   {
      cursorDefinitions();
      // Sized to match the eighteen entries of def. Slots 8–10 and 14–16 hold the INSERT, UPDATE
      // and DELETE statements, so they get UpdateCursor. Every other slot is a SELECT and gets
      // ForEachCursor.
      GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[18];
      cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
      cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
      cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
      cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
      cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
      cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
      cursors[6] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[6]);
      cursors[7] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[7]);
      cursors[8] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[8]);
      cursors[9] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[9]);
      cursors[10] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[10]);
      cursors[11] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[11]);
      cursors[12] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[12]);
      cursors[13] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[13]);
      cursors[14] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[14]);
      cursors[15] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[15]);
      cursors[16] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[16]);
      cursors[17] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[17]);
      return cursors ;
   }

   private void cursorDefinitions( )
   {
      // Builds the definitions only on the first call. Later calls reuse the existing static array
      // unchanged.
      if ( def == null )
      {
         // Each parameter array lists the placeholders in the order they appear in the SQL text.
         // Each entry gives the placeholder name, its SqlDbType and two numeric size values.
         // setParameters binds by position, so its order must match this list.
         Object[] prmT00I92;
         prmT00I92 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@VisConCit",SqlDbType.SmallInt,2,0}
         } ;
         Object[] prmT00I93;
         prmT00I93 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@VisConCit",SqlDbType.SmallInt,2,0}
         } ;
         Object[] prmT00I94;
         prmT00I94 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmT00I95;
         prmT00I95 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmT00I96;
         prmT00I96 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmT00I97;
         prmT00I97 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmT00I98;
         prmT00I98 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmT00I99;
         prmT00I99 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0}
         } ;
         // This INSERT has the key first and the VisConVis value second, matching the VALUES list.
         Object[] prmT00I910;
         prmT00I910 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@VisConVis",SqlDbType.Char,2,0}
         } ;
         // VisConVis comes before VisDiaFec here because the SET clause precedes the WHERE clause
         // in the UPDATE text. setParameters case 9 follows this order.
         Object[] prmT00I911;
         prmT00I911 = new Object[] {
         new Object[] {"@VisConVis",SqlDbType.Char,2,0} ,
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmT00I912;
         prmT00I912 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmT00I913;
         prmT00I913 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0}
         } ;
         Object[] prmT00I914;
         prmT00I914 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@VisConCit",SqlDbType.SmallInt,2,0}
         } ;
         Object[] prmT00I915;
         prmT00I915 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@VisConCit",SqlDbType.SmallInt,2,0}
         } ;
         // Has four placeholders, since the INSERT supplies every VisAdmLe column. The two non-key
         // columns can be sent as NULL.
         Object[] prmT00I916;
         prmT00I916 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@VisConCit",SqlDbType.SmallInt,2,0} ,
         new Object[] {"@VisHorCit",SqlDbType.DateTime,0,5} ,
         new Object[] {"@VisDesCit",SqlDbType.Char,100,0}
         } ;
         // The two non-key values come first and the composite key last, following the UPDATE's
         // SET-then-WHERE order. setParameters case 15 relies on this order.
         Object[] prmT00I917;
         prmT00I917 = new Object[] {
         new Object[] {"@VisHorCit",SqlDbType.DateTime,0,5} ,
         new Object[] {"@VisDesCit",SqlDbType.Char,100,0} ,
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@VisConCit",SqlDbType.SmallInt,2,0}
         } ;
         Object[] prmT00I918;
         prmT00I918 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@VisConCit",SqlDbType.SmallInt,2,0}
         } ;
         Object[] prmT00I919;
         prmT00I919 = new Object[] {
         new Object[] {"@VisDiaFec",SqlDbType.DateTime,8,0} ,
         new Object[] {"@VisConCit",SqlDbType.SmallInt,2,0}
         } ;
         // Entries 0 and 1 read the same VisAdmLe row, entry 0 under UPDLOCK and entry 1 under
         // NOLOCK. Entries 2 and 3 do the same for a VisAdm row. The shorter constructor form,
         // taking only a name, SQL, mask and parameters, is used for the six statements that
         // return no rows.
         def = new GeneXus.Data.NTier.ADO.CursorDef[] {
             new GeneXus.Data.NTier.ADO.CursorDef("T00I92", "SELECT [VisDiaFec], [VisConCit], [VisHorCit], [VisDesCit] FROM [VisAdmLe] WITH (UPDLOCK) WHERE [VisDiaFec] = @VisDiaFec AND [VisConCit] = @VisConCit ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I92,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I93", "SELECT [VisDiaFec], [VisConCit], [VisHorCit], [VisDesCit] FROM [VisAdmLe] WITH (NOLOCK) WHERE [VisDiaFec] = @VisDiaFec AND [VisConCit] = @VisConCit ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I93,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I94", "SELECT [VisDiaFec], [VisConVis] FROM [VisAdm] WITH (UPDLOCK) WHERE [VisDiaFec] = @VisDiaFec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I94,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I95", "SELECT [VisDiaFec], [VisConVis] FROM [VisAdm] WITH (NOLOCK) WHERE [VisDiaFec] = @VisDiaFec ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I95,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I96", "SELECT TM1.[VisDiaFec], TM1.[VisConVis] FROM [VisAdm] TM1 WITH (NOLOCK) WHERE TM1.[VisDiaFec] = @VisDiaFec ORDER BY TM1.[VisDiaFec]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I96,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I97", "SELECT [VisDiaFec] FROM [VisAdm] WITH (NOLOCK) WHERE [VisDiaFec] = @VisDiaFec  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I97,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I98", "SELECT TOP 1 [VisDiaFec] FROM [VisAdm] WITH (NOLOCK) WHERE [VisDiaFec] = @VisDiaFec ORDER BY [VisDiaFec]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I98,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I99", "SELECT TOP 1 [VisDiaFec] FROM [VisAdm] WITH (NOLOCK) WHERE [VisDiaFec] = @VisDiaFec ORDER BY [VisDiaFec] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I99,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I910", "INSERT INTO [VisAdm]([VisDiaFec], [VisConVis]) VALUES(@VisDiaFec, @VisConVis)", GxErrorMask.GX_NOMASK,prmT00I910)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I911", "UPDATE [VisAdm] SET [VisConVis]=@VisConVis  WHERE [VisDiaFec] = @VisDiaFec", GxErrorMask.GX_NOMASK,prmT00I911)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I912", "DELETE FROM [VisAdm]  WHERE [VisDiaFec] = @VisDiaFec", GxErrorMask.GX_NOMASK,prmT00I912)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I913", "SELECT [VisDiaFec] FROM [VisAdm] WITH (NOLOCK) WHERE [VisDiaFec] = @VisDiaFec ORDER BY [VisDiaFec]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00I913,100, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I914", "SELECT [VisDiaFec], [VisConCit], [VisHorCit], [VisDesCit] FROM [VisAdmLe] WITH (NOLOCK) WHERE [VisDiaFec] = @VisDiaFec and [VisConCit] = @VisConCit ORDER BY [VisDiaFec], [VisConCit] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I914,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I915", "SELECT [VisDiaFec], [VisConCit] FROM [VisAdmLe] WITH (NOLOCK) WHERE [VisDiaFec] = @VisDiaFec AND [VisConCit] = @VisConCit ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I915,1, GxCacheFrequency.OFF ,true,true )
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I916", "INSERT INTO [VisAdmLe]([VisDiaFec], [VisConCit], [VisHorCit], [VisDesCit]) VALUES(@VisDiaFec, @VisConCit, @VisHorCit, @VisDesCit)", GxErrorMask.GX_NOMASK,prmT00I916)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I917", "UPDATE [VisAdmLe] SET [VisHorCit]=@VisHorCit, [VisDesCit]=@VisDesCit  WHERE [VisDiaFec] = @VisDiaFec AND [VisConCit] = @VisConCit", GxErrorMask.GX_NOMASK,prmT00I917)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I918", "DELETE FROM [VisAdmLe]  WHERE [VisDiaFec] = @VisDiaFec AND [VisConCit] = @VisConCit", GxErrorMask.GX_NOMASK,prmT00I918)
            ,new GeneXus.Data.NTier.ADO.CursorDef("T00I919", "SELECT [VisDiaFec], [VisConCit] FROM [VisAdmLe] WITH (NOLOCK) WHERE [VisDiaFec] = @VisDiaFec and [VisConCit] = @VisConCit ORDER BY [VisDiaFec], [VisConCit] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00I919,11, GxCacheFrequency.OFF ,true,true )
         };
      }
   }

   /// <summary>
   /// Column ordinals passed to rslt start at 1, while buf slots start at 0. Each buf slot is a
   /// one-element array that receives the value. A nullable column takes two consecutive slots: the
   /// value, then the wasNull flag for that same ordinal. Indices for the write cursors (8–10 and
   /// 14–16) have no case, because those statements return no rows. Any unlisted index leaves buf
   /// untouched.
   /// </summary>
   public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
   {
      switch ( cursor )
      {
            // Fills six slots. Slot 0 gets the VisDiaFec date, slot 1 the VisConCit short, slot 2
            // VisHorCit and slot 3 its null flag. Slot 4 gets VisDesCit, read with length 100 to
            // match its Char 100 parameter, and slot 5 its null flag.
            case 0 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getString(4, 100);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               return;
            case 1 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getString(4, 100);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               return;
            // VisConVis is read with length 2, the size of its Char parameter, and is followed by
            // its null flag.
            case 2 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 3 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            case 4 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((string[]) buf[1])[0] = rslt.getString(2, 2);
               ((bool[]) buf[2])[0] = rslt.wasNull(2);
               return;
            // Cases 5, 6, 7 and 11 return only the key column. The caller learns whether a row
            // exists with that date, and which one.
            case 5 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               return;
            case 6 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               return;
            case 7 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               return;
            case 11 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               return;
            case 12 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
               ((bool[]) buf[3])[0] = rslt.wasNull(3);
               ((string[]) buf[4])[0] = rslt.getString(4, 100);
               ((bool[]) buf[5])[0] = rslt.wasNull(4);
               return;
            // Cases 13 and 17 read only the two key columns of VisAdmLe, so neither has a null
            // flag.
            case 13 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
            case 17 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
               ((short[]) buf[1])[0] = rslt.getShort(2);
               return;
      }
   }

   /// <summary>
   /// Each parms slot is cast to the type its placeholder needs. A slot holding a different type
   /// throws InvalidCastException. A nullable column is passed as a bool flag followed by its
   /// value. When the flag is true, the placeholder is set to NULL and the value slot is ignored.
   /// </summary>
   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 1 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 2 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               return;
            case 3 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               return;
            case 4 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               return;
            case 5 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               return;
            case 6 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               return;
            case 7 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               return;
            // Binds the VisAdm INSERT. For example, parms {date, true, anything} stores VisConVis
            // as NULL, while {date, false, "AB"} stores "AB".
            case 8 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               if ( (bool)parms[1] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[2]);
               }
               return;
            // Binds the VisAdm UPDATE. The flag and value come first and the key date is in
            // parms[2], matching prmT00I911.
            case 9 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(1, (string)parms[1]);
               }
               stmt.SetParameter(2, (DateTime)parms[2]);
               return;
            // Binds the VisAdm DELETE by its date key alone.
            case 10 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               return;
            case 11 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               return;
            case 12 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            case 13 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // Binds the VisAdmLe INSERT from six parms slots: the date, the counter, then a
            // flag/value pair for VisHorCit and another for VisDesCit. VisHorCit uses
            // SetParameterDatetime, while the key date uses SetParameter.
            case 14 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 3 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(3, (DateTime)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (string)parms[5]);
               }
               return;
            // Binds the VisAdmLe UPDATE. The two flag/value pairs occupy parms[0] to parms[3], and
            // the composite key sits in parms[4] and parms[5] for the WHERE clause.
            case 15 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(1, (DateTime)parms[1]);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(2, (string)parms[3]);
               }
               stmt.SetParameter(3, (DateTime)parms[4]);
               stmt.SetParameter(4, (short)parms[5]);
               return;
            // Binds the VisAdmLe DELETE with both key parts. A row is removed only when the date
            // and the counter both match.
            case 16 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
            // Both placeholders appear in the WHERE clause, so a lookup for one date still needs a
            // counter value in parms[1].
            case 17 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (short)parms[1]);
               return;
      }
   }

}

}
