/*
 * Builds the SQL for a filtered, paged listing of rows from the [RefCom] table and for a matching
 * row count, in SQL Server syntax. getCursors registers two cursors, and getDynamicStatement
 * routes each one to its builder: cursor 0 to conditional_H00DB2, which makes the paged SELECT,
 * and cursor 1 to conditional_H00DB3, which makes the COUNT. Each builder returns the SQL text
 * together with a flag array that marks which parameters were left out. setParameters reads those
 * flags to bind only the remaining values, in placeholder order. getResults copies each fetched
 * row into caller-supplied buffers by column position.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public  class gx0c30__default : DataStoreHelperBase , IDataStoreHelper
   {
      /// <summary>
      /// dynConstraints carries the filter values and the row's own field values in a fixed order,
      /// and both builders accept that same order. Any cursor number other than 0 or 1 falls
      /// through to the base class.
      /// </summary>
      public override object[] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_H00DB2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] );
               case 1 :
                  return conditional_H00DB3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (int)dynConstraints[8] , (int)dynConstraints[9] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The shared cursor definitions must exist before the ForEachCursor objects wrap def[0]
         // and def[1], so they are built first.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    /// <summary>
    /// def is static, so every instance shares it. It is filled once, on the first call to
    /// cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The null check makes later calls reuse the arrays that already exist instead of
       // rebuilding them.
       if ( def == null )
       {
          Object[] prmH00DB2;
          // There is one entry per placeholder in the paged query, in text order. @GXPagingTo2 is
          // listed twice because the OFFSET/FETCH clause references it twice.
          prmH00DB2 = new Object[] {
          new Object[] {"@lV6cPrvCodPrv",SqlDbType.Char,13,0} ,
          new Object[] {"@AV7cPrvRecCon",SqlDbType.Int,6,0} ,
          new Object[] {"@lV8cPrvRecNom",SqlDbType.Char,40,0} ,
          new Object[] {"@lV9cPrvRecCom",SqlDbType.VarChar,40,0} ,
          new Object[] {"@lV10cPrvRecCot",SqlDbType.Char,40,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          Object[] prmH00DB3;
          prmH00DB3 = new Object[] {
          new Object[] {"@lV6cPrvCodPrv",SqlDbType.Char,13,0} ,
          new Object[] {"@AV7cPrvRecCon",SqlDbType.Int,6,0} ,
          new Object[] {"@lV8cPrvRecNom",SqlDbType.Char,40,0} ,
          new Object[] {"@lV9cPrvRecCom",SqlDbType.VarChar,40,0} ,
          new Object[] {"@lV10cPrvRecCot",SqlDbType.Char,40,0}
          } ;
          // The SQL text for these cursors is produced per call by the conditional_ builders
          // through getDynamicStatement. Each parameter array here must stay aligned with the
          // placeholders those builders emit.
          def= new CursorDef[] {
              new CursorDef("H00DB2", "scmdbuf", false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DB2, 11,GxCacheFrequency.OFF,false,false )
             ,new CursorDef("H00DB3", "scmdbuf", false,GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DB3, 1,GxCacheFrequency.OFF,false,false )
          };
       }
    }

    protected Object[] conditional_H00DB2( IGxContext context ,
                                           string AV8cPrvRecNom ,
                                           string AV9cPrvRecCom ,
                                           string AV10cPrvRecCot ,
                                           string A3718PrvRecNom ,
                                           string A3719PrvRecCom ,
                                           string A3720PrvRecCot ,
                                           string A136PrvCodPrv ,
                                           string AV6cPrvCodPrv ,
                                           int A3717PrvRecCon ,
                                           int AV7cPrvRecCon )
    {
       String sWhereString = "";
       String scmdbuf;
       short[] GXv_int10 ;
       // Slot i set to 1 means the i-th parameter is absent from the SQL. Slots 0, 1, 5, 6 and 7
       // stay at the default 0, so the code and contract filters and the three paging values are
       // always bound. Only slots 2 to 4 can be switched off.
       GXv_int10 = new short [8] ;
       String sOrderString = "";
       String sSelectString;
       String sFromString;
       Object[] GXv_Object11 ;
       GXv_Object11 = new Object [2] ;
       sSelectString = " [PrvRecCot], [PrvRecCom], [PrvRecNom], [PrvRecCon], [PrvCodPrv]";
       sFromString = " FROM [RefCom] WITH (NOLOCK)";
       // The code filter and the contract filter are always present, so a query never has fewer
       // than two bound filter parameters.
       sWhereString = sWhereString + " WHERE ([PrvCodPrv] like @lV6cPrvCodPrv)";
       sWhereString = sWhereString + " and ([PrvRecCon] >= @AV7cPrvRecCon)";
       // RTrim makes an all-blank value count as empty. A name filter of "   " therefore drops the
       // [PrvRecNom] clause and sets slot 2, so its parameter is not bound.
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cPrvRecNom)) )
       {
          sWhereString = sWhereString + " and ([PrvRecNom] like @lV8cPrvRecNom)";
       }
       else
       {
          GXv_int10[2] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cPrvRecCom)) )
       {
          sWhereString = sWhereString + " and ([PrvRecCom] like @lV9cPrvRecCom)";
       }
       else
       {
          GXv_int10[3] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cPrvRecCot)) )
       {
          sWhereString = sWhereString + " and ([PrvRecCot] like @lV10cPrvRecCot)";
       }
       else
       {
          GXv_int10[4] = 1;
       }
       // Ordering by code and then contract gives the OFFSET paging a stable row order between
       // pages.
       sOrderString = sOrderString + " ORDER BY [PrvCodPrv], [PrvRecCon]";
       // The query skips @GXPagingFrom2 rows and returns the next @GXPagingTo2 rows. For example,
       // From=20 and To=10 return rows 21 to 30. A To of 0 or less fetches up to 1e9 rows, which
       // in practice means the rest of the result.
       scmdbuf = "SELECT " + sSelectString + sFromString + sWhereString + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
       GXv_Object11[0] = scmdbuf ;
       // The caller receives the SQL and the flag array as a pair, and setParameters later reads
       // the flags from the front of its parms array.
       GXv_Object11[1] = GXv_int10 ;
       return GXv_Object11 ;
    }

    protected Object[] conditional_H00DB3( IGxContext context ,
                                           string AV8cPrvRecNom ,
                                           string AV9cPrvRecCom ,
                                           string AV10cPrvRecCot ,
                                           string A3718PrvRecNom ,
                                           string A3719PrvRecCom ,
                                           string A3720PrvRecCot ,
                                           string A136PrvCodPrv ,
                                           string AV6cPrvCodPrv ,
                                           int A3717PrvRecCon ,
                                           int AV7cPrvRecCon )
    {
       String sWhereString = "";
       String scmdbuf;
       short[] GXv_int14 ;
       // There are five slots because the count query has no paging parameters. Slots 0 and 1 stay
       // 0, and slots 2 to 4 mirror the optional filters of the paged query.
       GXv_int14 = new short [5] ;
       Object[] GXv_Object15 ;
       GXv_Object15 = new Object [2] ;
       // The count applies the same filters as the paged query but has no ORDER BY or OFFSET. It
       // gives the total number of matching rows, not the size of one page.
       scmdbuf = "SELECT COUNT(*) FROM [RefCom] WITH (NOLOCK)";
       scmdbuf = scmdbuf + " WHERE ([PrvCodPrv] like @lV6cPrvCodPrv)";
       scmdbuf = scmdbuf + " and ([PrvRecCon] >= @AV7cPrvRecCon)";
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cPrvRecNom)) )
       {
          sWhereString = sWhereString + " and ([PrvRecNom] like @lV8cPrvRecNom)";
       }
       else
       {
          GXv_int14[2] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cPrvRecCom)) )
       {
          sWhereString = sWhereString + " and ([PrvRecCom] like @lV9cPrvRecCom)";
       }
       else
       {
          GXv_int14[3] = 1;
       }
       if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10cPrvRecCot)) )
       {
          sWhereString = sWhereString + " and ([PrvRecCot] like @lV10cPrvRecCot)";
       }
       else
       {
          GXv_int14[4] = 1;
       }
       // The optional clauses are appended after the fixed WHERE in the same Nom, Com, Cot order
       // as the paged query, so their ordinals match flags 2 to 4.
       scmdbuf = scmdbuf + sWhereString;
       GXv_Object15[0] = scmdbuf ;
       GXv_Object15[1] = GXv_int14 ;
       return GXv_Object15 ;
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Columns are read by their position in the select list: 1 is PrvRecCot (char 40), 2
             // is PrvRecCom (varchar), 3 is PrvRecNom (char 40), 4 is PrvRecCon and 5 is PrvCodPrv
             // (char 13). Each of the first three is followed by its null flag.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 40);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((string[]) buf[2])[0] = rslt.getVarchar(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((string[]) buf[4])[0] = rslt.getString(3, 40);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                ((string[]) buf[7])[0] = rslt.getString(5, 13);
                return;
             // The count comes back as a single long in the first column.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// parms begins with the flag array produced by the builder, followed by the values. For cursor
    /// 0, flags 0 to 7 map to values at 8 to 15. For cursor 1, flags 0 to 4 map to values at 5 to
    /// 9.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                // The ordinal advances only for parameters that are present. With the name filter
                // blank, binding gives 1 for code, 2 for contract, 3 for Com, 4 for Cot, 5 for
                // From and 6 and 7 for To.
                short gxdynstmtvalprm00 = (short)(0);
                if ((bool)((short)parms[0]==0) )
                {
                   gxdynstmtvalprm00 = (short)((short)(gxdynstmtvalprm00+1));
                   stmt.SetParameter(gxdynstmtvalprm00, (String)parms[8]);
                }
                if ((bool)((short)parms[1]==0) )
                {
                   gxdynstmtvalprm00 = (short)((short)(gxdynstmtvalprm00+1));
                   stmt.SetParameter(gxdynstmtvalprm00, (int)parms[9]);
                }
                if ((bool)((short)parms[2]==0) )
                {
                   gxdynstmtvalprm00 = (short)((short)(gxdynstmtvalprm00+1));
                   stmt.SetParameter(gxdynstmtvalprm00, (String)parms[10]);
                }
                if ((bool)((short)parms[3]==0) )
                {
                   gxdynstmtvalprm00 = (short)((short)(gxdynstmtvalprm00+1));
                   stmt.SetParameter(gxdynstmtvalprm00, (String)parms[11]);
                }
                if ((bool)((short)parms[4]==0) )
                {
                   gxdynstmtvalprm00 = (short)((short)(gxdynstmtvalprm00+1));
                   stmt.SetParameter(gxdynstmtvalprm00, (String)parms[12]);
                }
                if ((bool)((short)parms[5]==0) )
                {
                   gxdynstmtvalprm00 = (short)((short)(gxdynstmtvalprm00+1));
                   stmt.SetParameter(gxdynstmtvalprm00, (int)parms[13]);
                }
                if ((bool)((short)parms[6]==0) )
                {
                   gxdynstmtvalprm00 = (short)((short)(gxdynstmtvalprm00+1));
                   stmt.SetParameter(gxdynstmtvalprm00, (int)parms[14]);
                }
                // The second @GXPagingTo2 takes its own value slot, parms[15], because positional
                // binding needs one value for each occurrence in the text.
                if ((bool)((short)parms[7]==0) )
                {
                   gxdynstmtvalprm00 = (short)((short)(gxdynstmtvalprm00+1));
                   stmt.SetParameter(gxdynstmtvalprm00, (int)parms[15]);
                }
                return;
             case 1 :
                // The binding pattern is the same as for cursor 0, over the five count-query
                // parameters only.
                short gxdynstmtvalprm14 = (short)(0);
                if ((bool)((short)parms[0]==0) )
                {
                   gxdynstmtvalprm14 = (short)((short)(gxdynstmtvalprm14+1));
                   stmt.SetParameter(gxdynstmtvalprm14, (String)parms[5]);
                }
                if ((bool)((short)parms[1]==0) )
                {
                   gxdynstmtvalprm14 = (short)((short)(gxdynstmtvalprm14+1));
                   stmt.SetParameter(gxdynstmtvalprm14, (int)parms[6]);
                }
                if ((bool)((short)parms[2]==0) )
                {
                   gxdynstmtvalprm14 = (short)((short)(gxdynstmtvalprm14+1));
                   stmt.SetParameter(gxdynstmtvalprm14, (String)parms[7]);
                }
                if ((bool)((short)parms[3]==0) )
                {
                   gxdynstmtvalprm14 = (short)((short)(gxdynstmtvalprm14+1));
                   stmt.SetParameter(gxdynstmtvalprm14, (String)parms[8]);
                }
                if ((bool)((short)parms[4]==0) )
                {
                   gxdynstmtvalprm14 = (short)((short)(gxdynstmtvalprm14+1));
                   stmt.SetParameter(gxdynstmtvalprm14, (String)parms[9]);
                }
                return;
       }
    }

 }

}
