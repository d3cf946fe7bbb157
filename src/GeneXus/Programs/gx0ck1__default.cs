/*
 * Serves a paged lookup over the SAC1 table: one cursor reads a page of rows, the other counts
 * every row that passes the same filter. getCursors first builds the shared static cursor
 * definitions. getDynamicStatement then assembles each cursor's SQL from the current filter values
 * and reports which optional predicates it left out. setParameters uses those omission flags to
 * bind only the parameters that appear in the SQL, and getResults copies each fetched row into the
 * caller's buffers. Both WHERE clauses are built the same way, so the count covers exactly the
 * rows the paged query can return.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Mail;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.XMLSerialize;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.Data.NTier.ConnectionString;
namespace GeneXus.Programs
{
   public class gx0ck1__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Dispatches on the cursor index and unpacks dynConstraints by position. Entries 0–5 are
      /// strings and dates and 6–8 are ints, so their order must match the conditional_ method
      /// signatures or the casts fail at run time.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00DN2(context, (String)dynConstraints[0], (String)dynConstraints[1], (DateTime)dynConstraints[2], (String)dynConstraints[3], (String)dynConstraints[4], (DateTime)dynConstraints[5], (int)dynConstraints[6], (int)dynConstraints[7], (int)dynConstraints[8]);
               case 1 :
                     return conditional_H00DN3(context, (String)dynConstraints[0], (String)dynConstraints[1], (DateTime)dynConstraints[2], (String)dynConstraints[3], (String)dynConstraints[4], (DateTime)dynConstraints[5], (int)dynConstraints[6], (int)dynConstraints[7], (int)dynConstraints[8]);
         }
         // Cursor numbers other than 0 and 1 fall back to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions must exist before they are wrapped. Each cursor's array position is the
         // cursor number passed to every other method here.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Shared by all instances and built only on the first call, while it is still null. Index 0
      /// is the paged select and index 1 is the count.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00DN2;
            // Entries follow the order in which the placeholders appear in the SQL. @GXPagingTo2
            // is listed twice because the FETCH clause uses it twice. setParameters binds these
            // entries by position, not by name.
            prmH00DN2 = new Object[] {
            new Object[] {"@AV10pSacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@AV6cSacNroRes",SqlDbType.Int,6,0} ,
            new Object[] {"@lV7cSacUsuRes",SqlDbType.Char,14,0} ,
            new Object[] {"@lV8cSacUbiArc",SqlDbType.Char,100,0} ,
            new Object[] {"@AV9cSacFecRes",SqlDbType.DateTime,8,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            Object[] prmH00DN3;
            prmH00DN3 = new Object[] {
            new Object[] {"@AV10pSacNroSac",SqlDbType.Int,6,0} ,
            new Object[] {"@AV6cSacNroRes",SqlDbType.Int,6,0} ,
            new Object[] {"@lV7cSacUsuRes",SqlDbType.Char,14,0} ,
            new Object[] {"@lV8cSacUbiArc",SqlDbType.Char,100,0} ,
            new Object[] {"@AV9cSacFecRes",SqlDbType.DateTime,8,0}
            };
            // Both definitions carry the literal text "scmdbuf", the name of the local that holds
            // the generated SQL in the conditional_ methods.
            def= new CursorDef[] {
                new CursorDef("H00DN2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DN2,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00DN3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DN3,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Columns are read in select-list order: SacUbiArc, SacNroSac, SacFecRes,
               // SacUsuRes, SacNroRes. Each nullable column's null flag is read right after its
               // value, and the lengths 100 and 14 match the Char sizes declared for the related
               // parameters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 100);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 14);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5);
                  return;
               // The count query returns a single column, read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only the parameters actually present in the SQL, so skipped
                  // optional predicates leave no gaps in the positional numbering.
                  sIdx = 0;
                  // parms[0..7] are omission flags, where 1 means the predicate was left out, and
                  // parms[8..15] hold the values in the same order. For example, with a blank user
                  // filter flag 2 is 1, so the file-location pattern becomes parameter 3 and the
                  // date becomes parameter 4.
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (int)parms[8]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (int)parms[9]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (string)parms[10]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (string)parms[11]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (DateTime)parms[12]);
                  }
                  if ( (short)(((short)parms[5])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     // conditional_H00DN2 sets only flags 2–4, so the key values and all three
                     // paging values are bound on every call.
                     stmt.SetParameter((short)(sIdx), (int)parms[13]);
                  }
                  if ( (short)(((short)parms[6])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (int)parms[14]);
                  }
                  if ( (short)(((short)parms[7])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (int)parms[15]);
                  }
                  return;
               case 1 :
                  // Same scheme with five flags in parms[0..4] and values in parms[5..9]. There
                  // are no paging parameters.
                  sIdx = 0;
                  if ( (short)(((short)parms[0])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (int)parms[5]);
                  }
                  if ( (short)(((short)parms[1])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (int)parms[6]);
                  }
                  if ( (short)(((short)parms[2])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (string)parms[7]);
                  }
                  if ( (short)(((short)parms[3])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (string)parms[8]);
                  }
                  if ( (short)(((short)parms[4])) == 0 )
                  {
                     sIdx = (short)(sIdx + 1);
                     stmt.SetParameter((short)(sIdx), (DateTime)parms[9]);
                  }
                  return;
         }
      }

      /// <summary>
      /// Builds the paged select. The two key predicates are always present. The user and
      /// file-location LIKE filters are added only when they are non-blank after trailing spaces
      /// are trimmed, and the date filter only when it is not DateTime.MinValue. Returns the SQL
      /// text plus an eight-slot flag array in which 1 marks an omitted parameter.
      /// </summary>
      protected Object[] conditional_H00DN2(IGxContext context, String AV7cSacUsuRes ,
                                            String AV8cSacUbiArc ,
                                            DateTime AV9cSacFecRes ,
                                            String A4112SacUsuRes ,
                                            String A4113SacUbiArc ,
                                            DateTime A4114SacFecRes ,
                                            int AV10pSacNroSac ,
                                            int AV6cSacNroRes ,
                                            int A622SacNroSac )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int4 = new short[8];
         Object[] GXv_Object5 = new Object[2];
         String sSelectString;
         String sFromString;
         String sOrderString;
         sSelectString = " [SacUbiArc], [SacNroSac], [SacFecRes], [SacUsuRes], [SacNroRes]";
         sFromString = " FROM [SAC1] WITH (NOLOCK)";
         sOrderString = "";
         // The fixed predicate opens the WHERE clause, so every optional filter can simply be
         // appended with "and".
         sWhereString = sWhereString + " WHERE ([SacNroSac] = @AV10pSacNroSac and [SacNroRes] >= @AV6cSacNroRes)";
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cSacUsuRes))) )
         {
            sWhereString = sWhereString + " and ([SacUsuRes] like @lV7cSacUsuRes)";
         }
         else
         {
            // Slot 2 marks the user pattern as absent so that setParameters skips binding it.
            GXv_int4[2] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8cSacUbiArc))) )
         {
            sWhereString = sWhereString + " and ([SacUbiArc] like @lV8cSacUbiArc)";
         }
         else
         {
            GXv_int4[3] = 1;
         }
         // DateTime.MinValue stands for "no date entered" and drops the lower bound on SacFecRes.
         if ( ! (DateTime.MinValue==AV9cSacFecRes) )
         {
            sWhereString = sWhereString + " and ([SacFecRes] >= @AV9cSacFecRes)";
         }
         else
         {
            GXv_int4[4] = 1;
         }
         // SQL Server requires ORDER BY for OFFSET/FETCH. Ordering by the key columns keeps page
         // boundaries stable between requests.
         sOrderString = sOrderString + " ORDER BY [SacNroSac], [SacNroRes]";
         // A GXPagingTo2 of zero or less fetches up to 1e9 rows, effectively the rest of the
         // result. For example, From=20 and To=10 returns rows 21–30 of the ordered result.
         scmdbuf = "SELECT "+sSelectString+sFromString+sWhereString+sOrderString+" OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5;
      }

      /// <summary>
      /// Builds the count query with the same filter rules but no ORDER BY and no paging. Returns
      /// the SQL and a five-slot flag array laid out like the first five slots of the select's
      /// array.
      /// </summary>
      protected Object[] conditional_H00DN3(IGxContext context, String AV7cSacUsuRes ,
                                            String AV8cSacUbiArc ,
                                            DateTime AV9cSacFecRes ,
                                            String A4112SacUsuRes ,
                                            String A4113SacUbiArc ,
                                            DateTime A4114SacFecRes ,
                                            int AV10pSacNroSac ,
                                            int AV6cSacNroRes ,
                                            int A622SacNroSac )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int6 = new short[5];
         Object[] GXv_Object7 = new Object[2];
         // The key predicate is written straight into scmdbuf. The optional clauses collect in
         // sWhereString and are appended after it.
         scmdbuf = "SELECT COUNT(*) FROM [SAC1] WITH (NOLOCK)";
         scmdbuf = scmdbuf + " WHERE ([SacNroSac] = @AV10pSacNroSac and [SacNroRes] >= @AV6cSacNroRes)";
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cSacUsuRes))) )
         {
            sWhereString = sWhereString + " and ([SacUsuRes] like @lV7cSacUsuRes)";
         }
         else
         {
            GXv_int6[2] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8cSacUbiArc))) )
         {
            sWhereString = sWhereString + " and ([SacUbiArc] like @lV8cSacUbiArc)";
         }
         else
         {
            GXv_int6[3] = 1;
         }
         if ( ! (DateTime.MinValue==AV9cSacFecRes) )
         {
            sWhereString = sWhereString + " and ([SacFecRes] >= @AV9cSacFecRes)";
         }
         else
         {
            GXv_int6[4] = 1;
         }
         // The clauses are appended in the same order as in the paged select, so the flag
         // positions and the bind order line up.
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object7[0] = scmdbuf;
         GXv_Object7[1] = GXv_int6;
         return GXv_Object7;
      }

   }

}
