/*
 * Builds and runs two paged SQL Server queries over the TmpLstEn table: one returns a page of
 * rows, the other counts every row that matches the same filters. getCursors first fills the
 * shared static cursor definitions. getDynamicStatement then builds each cursor's SQL from the
 * current filter values, along with a skip-flag array. setParameters reads those flags and binds
 * only the parameters that the SQL actually contains, and getResults copies each fetched row into
 * caller-owned buffers. Cursor index 0 is the page query and index 1 is the count, in every
 * switch.
 */
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Servicios;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for the two cursors. The position of each cursor in getCursors must match
   /// the case numbers used by the other methods.
   /// </summary>
   public class gx0fl0__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor array on each call, but the cursors share the static definitions.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until the first call.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// Returns the page query's SQL text and a nine-entry flag array. A flag of 1 tells
    /// setParameters to skip the parameter at that position; 0 binds it.
    /// </summary>
    protected Object[] conditional_H00G52( IGxContext context ,
                                           long AV10cTmpEncCan ,
                                           decimal AV11cTmpEncTot ,
                                           long A4575TmpEncCan ,
                                           decimal A4576TmpEncTot ,
                                           string A4571TmpEncNpc ,
                                           string AV6cTmpEncNpc ,
                                           string A4572TmpTmpUsu ,
                                           string AV7cTmpTmpUsu ,
                                           string A4573TmpEncGen ,
                                           string AV8cTmpEncGen ,
                                           string A4574TmpEncEsp ,
                                           string AV9cTmpEncEsp )
    {
       String sWhereString = "";
       String scmdbuf;
       // Flags 0 to 3 are the LIKE filters, 4 and 5 the two minimum filters, and 6 to 8 the paging
       // values. Only entries 4 and 5 are ever set, so the other entries stay 0 and are always
       // bound.
       short[] GXv_int3 = new short[9];
       Object[] GXv_Object4 = new Object[2];
       scmdbuf = "SELECT [TmpEncTot], [TmpEncCan], [TmpEncEsp], [TmpEncGen], [TmpTmpUsu], [TmpEncNpc]" +
       " FROM [TmpLstEn] WITH (NOLOCK)";
       // The four LIKE conditions are always present, so whatever pattern the caller passes
       // decides how much they narrow the result.
       sWhereString = sWhereString + " WHERE ([TmpEncNpc] like @lV6cTmpEncNpc)";
       sWhereString = sWhereString + " and ([TmpTmpUsu] like @lV7cTmpTmpUsu)";
       sWhereString = sWhereString + " and ([TmpEncGen] like @lV8cTmpEncGen)";
       sWhereString = sWhereString + " and ([TmpEncEsp] like @lV9cTmpEncEsp)";
       // A quantity filter of zero means the condition is omitted. Its parameter is flagged so it
       // isn't bound, which keeps the placeholder count equal to the bound count.
       if ( ! (0==AV10cTmpEncCan) )
       {
          sWhereString = sWhereString + " and ([TmpEncCan] >= @AV10cTmpEncCan)";
       }
       else
       {
          // Sets the skip flag for the fifth parameter, the quantity minimum.
          GXv_int3[4] = 1;
       }
       // The total works the same way. For example, 0.00 omits the condition, while 5.50 adds
       // "TmpEncTot >= 5.50".
       if ( ! (Convert.ToDecimal(0)==AV11cTmpEncTot) )
       {
          sWhereString = sWhereString + " and ([TmpEncTot] >= @AV11cTmpEncTot)";
       }
       else
       {
          GXv_int3[5] = 1;
       }
       // The ORDER BY must come before OFFSET/FETCH, which SQL Server requires for paging.
       scmdbuf = scmdbuf + sWhereString + " ORDER BY [TmpEncNpc], [TmpTmpUsu], [TmpEncGen], [TmpEncEsp]";
       // @GXPagingFrom2 rows are skipped and @GXPagingTo2 rows are returned. For example, From=20
       // and To=10 gives rows 21 to 30. A To of 0 or less fetches up to 1e9 rows, which in
       // practice means all remaining rows. @GXPagingTo2 appears twice, so it is bound twice.
       scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
       GXv_Object4[0] = scmdbuf;
       // The second element is the flag array that the caller passes back as the leading entries
       // of parms in setParameters.
       GXv_Object4[1] = GXv_int3;
       return GXv_Object4 ;
    }

    /// <summary>
    /// Count query that uses the same filters as the page query, so the total matches the rows that
    /// can be paged through. It returns six flags because it has no paging parameters.
    /// </summary>
    protected Object[] conditional_H00G53( IGxContext context ,
                                           long AV10cTmpEncCan ,
                                           decimal AV11cTmpEncTot ,
                                           long A4575TmpEncCan ,
                                           decimal A4576TmpEncTot ,
                                           string A4571TmpEncNpc ,
                                           string AV6cTmpEncNpc ,
                                           string A4572TmpTmpUsu ,
                                           string AV7cTmpTmpUsu ,
                                           string A4573TmpEncGen ,
                                           string AV8cTmpEncGen ,
                                           string A4574TmpEncEsp ,
                                           string AV9cTmpEncEsp )
    {
       String sWhereString = "";
       String scmdbuf;
       // Flags 0 to 3 always stay 0. Only 4 and 5 can become 1.
       short[] GXv_int5 = new short[6];
       Object[] GXv_Object6 = new Object[2];
       // The fixed LIKE conditions are appended directly to scmdbuf, while only the optional
       // conditions go through sWhereString.
       scmdbuf = "SELECT COUNT(*) FROM [TmpLstEn] WITH (NOLOCK)";
       scmdbuf = scmdbuf + " WHERE ([TmpEncNpc] like @lV6cTmpEncNpc)";
       scmdbuf = scmdbuf + " and ([TmpTmpUsu] like @lV7cTmpTmpUsu)";
       scmdbuf = scmdbuf + " and ([TmpEncGen] like @lV8cTmpEncGen)";
       scmdbuf = scmdbuf + " and ([TmpEncEsp] like @lV9cTmpEncEsp)";
       if ( ! (0==AV10cTmpEncCan) )
       {
          sWhereString = sWhereString + " and ([TmpEncCan] >= @AV10cTmpEncCan)";
       }
       else
       {
          GXv_int5[4] = 1;
       }
       if ( ! (Convert.ToDecimal(0)==AV11cTmpEncTot) )
       {
          sWhereString = sWhereString + " and ([TmpEncTot] >= @AV11cTmpEncTot)";
       }
       else
       {
          GXv_int5[5] = 1;
       }
       // There is no ORDER BY or paging here, since one aggregate row is returned.
       scmdbuf = scmdbuf + sWhereString;
       scmdbuf = scmdbuf + "";
       GXv_Object6[0] = scmdbuf;
       GXv_Object6[1] = GXv_int5;
       return GXv_Object6 ;
    }

    /// <summary>
    /// dynConstraints arrive in a fixed order: quantity filter, total filter, then further values.
    /// Only the first two change the generated SQL.
    /// </summary>
    public override Object [] getDynamicStatement( int cursor ,
                                                   IGxContext context ,
                                                   Object [] dynConstraints )
    {
       switch ( cursor )
       {
             case 0 :
                   // The casts require exact runtime types. A boxed int in position 0 instead of a
                   // long would throw InvalidCastException.
                   return conditional_H00G52(context, (long)dynConstraints[0] , (decimal)dynConstraints[1] , (long)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
             case 1 :
                   return conditional_H00G53(context, (long)dynConstraints[0] , (decimal)dynConstraints[1] , (long)dynConstraints[2] , (decimal)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] );
       }
       // Any cursor number other than 0 or 1 falls back to the base implementation.
       return base.getDynamicStatement(cursor, context, dynConstraints);
    }

    /// <summary>
    /// Column ordinals follow the SELECT list, and each buf slot is a one-element array the caller
    /// reads after every fetch.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The two numeric columns record a null flag right after they are read, because
             // wasNull refers to the last read. The string widths 15, 15, 20 and 10 match the
             // declared sizes of the Esp, Gen, Usu and Npc parameters.
             case 0 :
                   ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                   ((bool[]) buf[1])[0] = rslt.wasNull(1);
                   ((long[]) buf[2])[0] = rslt.getLong(2);
                   ((bool[]) buf[3])[0] = rslt.wasNull(2);
                   ((string[]) buf[4])[0] = rslt.getString(3, 15);
                   ((string[]) buf[5])[0] = rslt.getString(4, 15);
                   ((string[]) buf[6])[0] = rslt.getString(5, 20);
                   ((string[]) buf[7])[0] = rslt.getString(6, 10);
                   return;
             // The count query's single column is read as a long.
             case 1 :
                   ((long[]) buf[0])[0] = rslt.getLong(1);
                   return;
       }
    }

    /// <summary>
    /// parms starts with the skip flags produced by getDynamicStatement, followed by the values. A
    /// value is bound only when its flag is 0.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // A running ordinal, so skipped parameters leave no gaps. For example, with the quantity
       // skipped, the total becomes parameter 5 and paging starts at 6.
       short GXEv=0;
       switch ( cursor )
       {
             case 0 :
                   GXEv  = 0;
                   // Flag i controls value i+9 for the page cursor, because nine flags come before
                   // the values.
                   if ( (short)(((short)parms[0])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (string)(parms[9]));
                   }
                   if ( (short)(((short)parms[1])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (string)(parms[10]));
                   }
                   if ( (short)(((short)parms[2])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (string)(parms[11]));
                   }
                   if ( (short)(((short)parms[3])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (string)(parms[12]));
                   }
                   // Flags 4 and 5 come from the zero checks in conditional_H00G52, so this
                   // binding matches whether the SQL contains that placeholder.
                   if ( (short)(((short)parms[4])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (long)(parms[13]));
                   }
                   if ( (short)(((short)parms[5])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (decimal)(parms[14]));
                   }
                   // Paging values are bound as int to match their Int declarations. From comes
                   // first, then To twice, for its two occurrences.
                   if ( (short)(((short)parms[6])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (int)(parms[15]));
                   }
                   if ( (short)(((short)parms[7])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (int)(parms[16]));
                   }
                   // The third paging binding repeats @GXPagingTo2 for the THEN branch of the CASE
                   // expression.
                   if ( (short)(((short)parms[8])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (int)(parms[17]));
                   }
                   return;
             // The count cursor has six flags, so flag i controls value i+6.
             case 1 :
                   GXEv  = 0;
                   if ( (short)(((short)parms[0])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (string)(parms[6]));
                   }
                   if ( (short)(((short)parms[1])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (string)(parms[7]));
                   }
                   if ( (short)(((short)parms[2])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (string)(parms[8]));
                   }
                   if ( (short)(((short)parms[3])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (string)(parms[9]));
                   }
                   if ( (short)(((short)parms[4])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (long)(parms[10]));
                   }
                   if ( (short)(((short)parms[5])) == 0 )
                   {
                      GXEv = (short)(GXEv+1);
                      stmt.SetParameter((int)(GXEv), (decimal)(parms[11]));
                   }
                   return;
       }
    }

    /// <summary>
    /// Shared by every instance and built once.
    /// </summary>
    private static CursorDef[] def;
    /// <summary>
    /// Declares each cursor's name, parameter list and options. The parameter order must follow the
    /// order in which setParameters binds values.
    /// </summary>
    private void cursorDefinitions( )
    {
       // The null check means the arrays are built only on the first call.
       if ( def == null )
       {
          Object[] prmH00G52;
          // The paging entry for @GXPagingTo2 is listed twice, matching its two placeholders and
          // two bindings.
          prmH00G52 = new Object[] {
          new Object[] {"@lV6cTmpEncNpc",SqlDbType.Char,10,0} ,
          new Object[] {"@lV7cTmpTmpUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@lV8cTmpEncGen",SqlDbType.Char,15,0} ,
          new Object[] {"@lV9cTmpEncEsp",SqlDbType.Char,15,0} ,
          new Object[] {"@AV10cTmpEncCan",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV11cTmpEncTot",SqlDbType.Decimal,6,2} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          Object[] prmH00G53;
          // This list is the page list without its three paging entries.
          prmH00G53 = new Object[] {
          new Object[] {"@lV6cTmpEncNpc",SqlDbType.Char,10,0} ,
          new Object[] {"@lV7cTmpTmpUsu",SqlDbType.Char,20,0} ,
          new Object[] {"@lV8cTmpEncGen",SqlDbType.Char,15,0} ,
          new Object[] {"@lV9cTmpEncEsp",SqlDbType.Char,15,0} ,
          new Object[] {"@AV10cTmpEncCan",SqlDbType.Decimal,10,0} ,
          new Object[] {"@AV11cTmpEncTot",SqlDbType.Decimal,6,2}
          } ;
          // Entry order here fixes the cursor numbers used by getCursors, getDynamicStatement,
          // getResults and setParameters.
          def= new CursorDef[] {
              new CursorDef("H00G52", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00G52, 11,GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00G53", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00G53, 1,GxCacheFrequency.OFF ,false,false )
          };
       }
    }

 }

}
