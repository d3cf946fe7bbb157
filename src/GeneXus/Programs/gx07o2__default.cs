/*
 * Builds and runs two SQL Server queries over the HorGru table for one PrPCodPrP and MaGCodGru
 * pair: cursor 0 returns a page of rows, and cursor 1 counts the rows that match the same filter.
 * The caller picks a cursor by number. getDynamicStatement then builds that cursor's SQL text and
 * an array of skip flags. setParameters binds values by reading those flags, and getResults copies
 * each fetched row into typed single-element buffers. The flags, the placeholders in the SQL and
 * the parameter lists in cursorDefinitions must stay aligned position by position.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using System;
using System.Data;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class gx07o2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by every instance and filled on the first getCursors call; index 0 is the paged
      /// select and index 1 is the count.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns { SQL text, short[] flags }, where a flag of 1 at index i means parameter i of
      /// prmH00982 is left out of both the SQL and the binding. The A-prefixed row arguments are
      /// accepted but not read here.
      /// </summary>
      protected object[] conditional_H00982( IGxContext context ,
                                             DateTime AV8cMagFecMag ,
                                             short AV9cMagDiaMag ,
                                             DateTime AV10cMagHorMag ,
                                             DateTime A2507MagFecMag ,
                                             short A2508MagDiaMag ,
                                             DateTime A2509MagHorMag ,
                                             int AV11pPrPCodPrP ,
                                             string AV12pMaGCodGru ,
                                             short AV6cMagNroFec ,
                                             int AV7cMagProCon ,
                                             int A336PrPCodPrP ,
                                             string A337MaGCodGru )
      {
         string sWhereString = "";
         string scmdbuf;
         // Holds ten slots because prmH00982 lists ten parameters, counting @GXPagingTo2 twice;
         // indices 0-3 and 7-9 stay 0 because those parameters are always bound.
         short[] GXv_int11 = new short[10];
         Object[] GXv_Object12 = new Object[2];
         // NOLOCK reads without taking shared locks, so the result can include uncommitted rows.
         scmdbuf = "SELECT [MaGCodGru], [PrPCodPrP], [MagNroHor], [MagHorMag], [MagDiaMag], [MagFecMag], [MagProCon], [MagNroFec]" + " FROM [HorGru] WITH (NOLOCK)";
         // These four conditions are always present. The optional lower bounds below are appended
         // with "and" after them.
         sWhereString = sWhereString + " WHERE ([PrPCodPrP] = @AV11pPrPCodPrP and [MaGCodGru] = @AV12pMaGCodGru and [MagNroFec] >= @AV6cMagNroFec and [MagProCon] >= @AV7cMagProCon)";
         // DateTime.MinValue means no date filter was given. The condition is then dropped and
         // slot 4 is marked so that setParameters binds nothing for it.
         if ( ! (DateTime.MinValue==AV8cMagFecMag) )
         {
            sWhereString = sWhereString + " and ([MagFecMag] >= @AV8cMagFecMag)";
         }
         else
         {
            GXv_int11[4] = 1;
         }
         // A day value of 0 means no filter; slot 5 matches @AV9cMagDiaMag.
         if ( ! (0==AV9cMagDiaMag) )
         {
            sWhereString = sWhereString + " and ([MagDiaMag] >= @AV9cMagDiaMag)";
         }
         else
         {
            GXv_int11[5] = 1;
         }
         // An empty hour value drops the condition and sets slot 6 for @AV10cMagHorMag.
         if ( ! (DateTime.MinValue==AV10cMagHorMag) )
         {
            sWhereString = sWhereString + " and ([MagHorMag] >= @AV10cMagHorMag)";
         }
         else
         {
            GXv_int11[6] = 1;
         }
         scmdbuf += sWhereString;
         // OFFSET/FETCH needs an ORDER BY. When @GXPagingTo2 is 0 or negative, the fetch count
         // becomes 1e9, so every row after the offset is returned. For example, From=20 and To=10
         // skip 20 rows and return the next 10; From=0 and To=0 return all rows.
         scmdbuf += " ORDER BY [PrPCodPrP], [MaGCodGru], [MagNroFec], [MagProCon]" + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object12[0] = scmdbuf;
         GXv_Object12[1] = GXv_int11;
         return GXv_Object12 ;
      }

      /// <summary>
      /// Same filter as conditional_H00982 but counts rows without paging. Its flag array has seven
      /// slots, which match the seven entries of prmH00983.
      /// </summary>
      protected object[] conditional_H00983( IGxContext context ,
                                             DateTime AV8cMagFecMag ,
                                             short AV9cMagDiaMag ,
                                             DateTime AV10cMagHorMag ,
                                             DateTime A2507MagFecMag ,
                                             short A2508MagDiaMag ,
                                             DateTime A2509MagHorMag ,
                                             int AV11pPrPCodPrP ,
                                             string AV12pMaGCodGru ,
                                             short AV6cMagNroFec ,
                                             int AV7cMagProCon ,
                                             int A336PrPCodPrP ,
                                             string A337MaGCodGru )
      {
         string sWhereString = "";
         // Stays empty, so appending it at the end leaves the SQL unchanged.
         String SelectToken = "";
         string scmdbuf;
         short[] GXv_int13 = new short[7];
         Object[] GXv_Object14 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [HorGru] WITH (NOLOCK)";
         sWhereString = sWhereString + " WHERE ([PrPCodPrP] = @AV11pPrPCodPrP and [MaGCodGru] = @AV12pMaGCodGru and [MagNroFec] >= @AV6cMagNroFec and [MagProCon] >= @AV7cMagProCon)";
         if ( ! (DateTime.MinValue==AV8cMagFecMag) )
         {
            sWhereString = sWhereString + " and ([MagFecMag] >= @AV8cMagFecMag)";
         }
         else
         {
            GXv_int13[4] = 1;
         }
         if ( ! (0==AV9cMagDiaMag) )
         {
            sWhereString = sWhereString + " and ([MagDiaMag] >= @AV9cMagDiaMag)";
         }
         else
         {
            GXv_int13[5] = 1;
         }
         if ( ! (DateTime.MinValue==AV10cMagHorMag) )
         {
            sWhereString = sWhereString + " and ([MagHorMag] >= @AV10cMagHorMag)";
         }
         else
         {
            GXv_int13[6] = 1;
         }
         scmdbuf += sWhereString;
         scmdbuf += SelectToken;
         GXv_Object14[0] = scmdbuf;
         GXv_Object14[1] = GXv_int13;
         return GXv_Object14 ;
      }

      /// <summary>
      /// dynConstraints must hold exactly these twelve values in this order and type. A mismatch
      /// throws InvalidCastException at the cast. Indices 0-2 are the optional bounds, 3-5 the row
      /// values, and 6-11 the key and mandatory bounds.
      /// </summary>
      public override object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00982(context, (DateTime)dynConstraints[0] , (short)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] , (string)dynConstraints[11] );
               case 1 :
                     return conditional_H00983(context, (DateTime)dynConstraints[0] , (short)dynConstraints[1] , (DateTime)dynConstraints[2] , (DateTime)dynConstraints[3] , (short)dynConstraints[4] , (DateTime)dynConstraints[5] , (int)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (int)dynConstraints[10] , (string)dynConstraints[11] );
         }
         // Any cursor number other than 0 or 1 is passed to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Creates new cursor wrappers on each call, but they share the static definitions.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {new ForEachCursor(def[0]) ,new ForEachCursor(def[1])};
      }

      private void cursorDefinitions( )
      {
         // The definitions are built once; later calls reuse the same array.
         if ( def == null )
         {
            Object[] prmH00982 ;
            // The order here defines the slot numbers used by the flags and by setParameters.
            // @GXPagingTo2 appears twice because the SQL text uses it twice, and each occurrence
            // takes its own position.
            prmH00982 = new Object[] {
            new Object[] {"@AV11pPrPCodPrP",SqlDbType.Int,6,0} ,
            new Object[] {"@AV12pMaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV6cMagNroFec",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV7cMagProCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8cMagFecMag",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV9cMagDiaMag",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV10cMagHorMag",SqlDbType.DateTime,0,5} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00983 ;
            prmH00983 = new Object[] {
            new Object[] {"@AV11pPrPCodPrP",SqlDbType.Int,6,0} ,
            new Object[] {"@AV12pMaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@AV6cMagNroFec",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV7cMagProCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8cMagFecMag",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AV9cMagDiaMag",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AV10cMagHorMag",SqlDbType.DateTime,0,5}
            } ;
            // "scmdbuf" stands in as statement text because the real SQL comes from
            // getDynamicStatement at execution time.
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("H00982", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00982, 11, GxCacheFrequency.OFF ,false,false )
               ,new GeneXus.Data.NTier.ADO.CursorDef("H00983", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00983, 1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// buf slots are filled in column order. Columns 3 to 6 are nullable, so each value slot is
      /// followed by a bool slot that records wasNull for that column. Columns 1, 2, 7 and 8 have
      /// no null flag.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Reads column 1 as a string of length 10, matching the Char(10) size of
               // @AV12pMaGCodGru.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDateTime(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((int[]) buf[10])[0] = rslt.getInt(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  return;
               // The single COUNT(*) column is read as a long.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// parms starts with one flag per parameter (10 for cursor 0, 7 for cursor 1), followed by
      /// the values in the same order. For cursor 0, value i is at parms[10+i]; for cursor 1 it is
      /// at parms[7+i].
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Counts only the parameters actually bound, so positions stay contiguous. For example,
         // if flag 4 is set, @AV9cMagDiaMag takes position 5 instead of 6, which matches its place
         // in the shortened SQL.
         short GXv_sib15 ;
         switch ( cursor )
         {
               case 0 :
                  GXv_sib15 = 0;
                  // A flag of 0 means the parameter appears in the SQL and must be bound. Any
                  // non-zero flag skips it and leaves the counter unchanged.
                  if ( (short)parms[0] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (int)parms[10]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (string)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (short)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (int)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     // Dates are bound through SetParameterDatetime rather than the generic
                     // overload.
                     stmt.SetParameterDatetime(GXv_sib15, (DateTime)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (short)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameterDatetime(GXv_sib15, (DateTime)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     // Positions 7 to 9 are the paging start and the two copies of the page size,
                     // which are always bound for the select.
                     stmt.SetParameter(GXv_sib15, (int)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (int)parms[18]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (int)parms[19]);
                  }
                  return;
               // Same scheme without paging: seven flags at parms[0..6] and their values at
               // parms[7..13].
               case 1 :
                  GXv_sib15 = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (int)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (string)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (short)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (int)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameterDatetime(GXv_sib15, (DateTime)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     stmt.SetParameter(GXv_sib15, (short)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     GXv_sib15 = (short)(GXv_sib15+1);
                     // The hour bound is bound last, so when only it is set after the four
                     // mandatory values it takes position 5.
                     stmt.SetParameterDatetime(GXv_sib15, (DateTime)parms[13]);
                  }
                  return;
         }
      }

   }

}
