/*
 * Builds two SQL Server queries over the FicDen table: a paged read of PerConPer, DenOdoNom,
 * DenFchDen and DenFchNro rows, and a COUNT(*) with the same filters. The DenFchNro lower bound is
 * always applied, while the date, name-pattern and PerConPer bounds are added only when their
 * inputs are non-empty. getDynamicStatement sends each cursor number to a builder that returns the
 * SQL text together with a short[] in which 1 marks a parameter left out. setParameters reads its
 * leading entries as those flags and binds only the remaining values, in order, and getResults
 * copies each fetched row into typed buffers. The cursor definitions are built once, into a static
 * array, when getCursors first runs.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gx06x0__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and filled lazily by cursorDefinitions; index 0 is the paged row
      /// query and index 1 is the count.
      /// </summary>
      private static CursorDef[] def;

      /// <summary>
      /// Returns a two-element array: the SQL text, and seven flags in the order of the parameter
      /// list (start number, date, name, PerConPer, paging from, paging to, paging to again). Slots
      /// 0, 4, 5 and 6 are never set, so those parameters are always bound.
      /// </summary>
      protected Object[] conditional_H008K2(IGxContext context , DateTime AV7cDenFchDen ,
                                            String AV8cDenOdoNom ,
                                            int AV9cPerConPer ,
                                            DateTime A2199DenFchDen ,
                                            String A2200DenOdoNom ,
                                            int A122PerConPer ,
                                            int AV6cDenFchNro )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int1 = new short[7] ;
         Object[] GXv_Object2 = new Object[2] ;
         scmdbuf = "SELECT " ;
         scmdbuf += " [PerConPer], [DenOdoNom], [DenFchDen], [DenFchNro]" ;
         scmdbuf += " FROM [FicDen] WITH (NOLOCK)" ;
         // Only this clause is unconditional, which is why every optional clause that follows can
         // begin with " and".
         sWhereString = sWhereString + " WHERE ([DenFchNro] >= @AV6cDenFchNro)" ;
         // DateTime.MinValue counts as no date entered. The clause is then dropped and slot 1 is
         // flagged, so no date value is bound.
         if ( ! (DateTime.MinValue==AV7cDenFchDen) )
         {
            sWhereString = sWhereString + " and ([DenFchDen] >= @AV7cDenFchDen)" ;
         }
         else
         {
            GXv_int1[1] = 1 ;
         }
         // Because of the RTrim, a name made only of spaces counts as empty and adds no LIKE
         // clause.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cDenOdoNom)) )
         {
            sWhereString = sWhereString + " and ([DenOdoNom] like @lV8cDenOdoNom)" ;
         }
         else
         {
            GXv_int1[2] = 1 ;
         }
         // Zero means no PerConPer bound. For example, 5 adds PerConPer >= 5, but 0 sets flag 3
         // instead.
         if ( ! (0==AV9cPerConPer) )
         {
            sWhereString = sWhereString + " and ([PerConPer] >= @AV9cPerConPer)" ;
         }
         else
         {
            GXv_int1[3] = 1 ;
         }
         scmdbuf += sWhereString ;
         scmdbuf += " ORDER BY [DenFchNro]" ;
         // @GXPagingTo2 is used as a row count, not as an end position. For example, From 20 with
         // To 10 skips 20 rows and returns the next 10. A To of 0 or less falls back to 1e9, which
         // in practice returns every remaining row.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY" ;
         GXv_Object2[0] = scmdbuf ;
         GXv_Object2[1] = GXv_int1 ;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Uses the same optional clauses and flag slots 1 to 3 as the paged query, but has no ORDER
      /// BY or paging, so its four flags line up with prmH008K3.
      /// </summary>
      protected Object[] conditional_H008K3(IGxContext context , DateTime AV7cDenFchDen ,
                                            String AV8cDenOdoNom ,
                                            int AV9cPerConPer ,
                                            DateTime A2199DenFchDen ,
                                            String A2200DenOdoNom ,
                                            int A122PerConPer ,
                                            int AV6cDenFchNro )
      {
         String sWhereString = "" ;
         String scmdbuf ;
         short[] GXv_int3 = new short[4] ;
         Object[] GXv_Object4 = new Object[2] ;
         scmdbuf = "SELECT COUNT(*) FROM [FicDen] WITH (NOLOCK)" ;
         scmdbuf += " WHERE ([DenFchNro] >= @AV6cDenFchNro)" ;
         if ( ! (DateTime.MinValue==AV7cDenFchDen) )
         {
            sWhereString = sWhereString + " and ([DenFchDen] >= @AV7cDenFchDen)" ;
         }
         else
         {
            GXv_int3[1] = 1 ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cDenOdoNom)) )
         {
            sWhereString = sWhereString + " and ([DenOdoNom] like @lV8cDenOdoNom)" ;
         }
         else
         {
            GXv_int3[2] = 1 ;
         }
         if ( ! (0==AV9cPerConPer) )
         {
            sWhereString = sWhereString + " and ([PerConPer] >= @AV9cPerConPer)" ;
         }
         else
         {
            GXv_int3[3] = 1 ;
         }
         scmdbuf += sWhereString ;
         GXv_Object4[0] = scmdbuf ;
         GXv_Object4[1] = GXv_int3 ;
         return GXv_Object4 ;
      }

      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // Each dynConstraints array is unpacked in the same order for both cursors; any other
         // cursor number goes to the base class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H008K2(context, (DateTime)dynConstraints[0] , (String)dynConstraints[1] , (int)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] );
               case 1 :
                     return conditional_H008K3(context, (DateTime)dynConstraints[0] , (String)dynConstraints[1] , (int)dynConstraints[2] , (DateTime)dynConstraints[3] , (String)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until cursorDefinitions first
         // fills it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       // The null check means the definitions are built once and then reused by every later
       // getCursors call.
       if ( def == null )
       {
          Object[] prmH008K2 ;
          // The order must match the order of the placeholders in the SQL text. @GXPagingTo2 is
          // listed twice because it appears twice in the FETCH clause.
          prmH008K2 = new Object[] {
          new Object[] {"@AV6cDenFchNro",SqlDbType.Int,6,0} ,
          new Object[] {"@AV7cDenFchDen",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV8cDenOdoNom",SqlDbType.Char,40,0} ,
          new Object[] {"@AV9cPerConPer",SqlDbType.Int,6,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          Object[] prmH008K3 ;
          prmH008K3 = new Object[] {
          new Object[] {"@AV6cDenFchNro",SqlDbType.Int,6,0} ,
          new Object[] {"@AV7cDenFchDen",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV8cDenOdoNom",SqlDbType.Char,40,0} ,
          new Object[] {"@AV9cPerConPer",SqlDbType.Int,6,0}
          } ;
          def= new CursorDef[] {
            new CursorDef("H008K2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH008K2, 11, GxCacheFrequency.OFF, false, false )
            ,new CursorDef("H008K3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH008K3, 1, GxCacheFrequency.OFF, false, false )
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Columns are read by their position in the SELECT list. For nullable columns, each value
       // is followed by its wasNull flag in the next buffer slot. DenFchNro has no null flag.
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((String[]) buf[2])[0] = rslt.getString(2, 40);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                return;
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
       // Positions are counted with sIdx rather than fixed, so a skipped optional parameter does
       // not leave a gap. For example, with no date entered, flag 1 is 1 and the name value is
       // bound at position 2 instead of 3.
       switch ( cursor )
       {
             case 0 :
                sIdx = 0;
                // parms[0..6] are the seven flags, and parms[7..13] are the matching values, in
                // the same order.
                if ( (short)(((short)parms[0])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (int)parms[7]);
                }
                if ( (short)(((short)parms[1])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[8]);
                }
                if ( (short)(((short)parms[2])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[9]);
                }
                if ( (short)(((short)parms[3])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (int)parms[10]);
                }
                if ( (short)(((short)parms[4])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (int)parms[11]);
                }
                if ( (short)(((short)parms[5])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (int)parms[12]);
                }
                if ( (short)(((short)parms[6])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (int)parms[13]);
                }
                return;
             // The count query has four flags in parms[0..3] and their values in parms[4..7]. They
             // are bound the same way as for cursor 0.
             case 1 :
                sIdx = 0;
                if ( (short)(((short)parms[0])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (int)parms[4]);
                }
                if ( (short)(((short)parms[1])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (DateTime)parms[5]);
                }
                if ( (short)(((short)parms[2])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (String)parms[6]);
                }
                if ( (short)(((short)parms[3])) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter((int)(sIdx), (int)parms[7]);
                }
                return;
       }
    }

 }

}
