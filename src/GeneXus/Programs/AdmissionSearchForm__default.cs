/*
 * Supplies the database layer with the five statements of the admission search form and maps their
 * parameters and result columns by cursor index. getCursors builds the shared definitions once,
 * and the position of each definition (0 to 4) is the case number that getDynamicStatement,
 * setParameters and getResults use for it. For the paged applicant query and its count,
 * getDynamicStatement assembles the SQL on each call. ConditionalWhere appends only the optional
 * filters that hold a value and marks the omitted ones in a flag array. setParameters reads those
 * flags back from the front of its parameter array and binds only the values whose flag is 0, in
 * placeholder order.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
   using System.Data;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;

   /// <summary>
   /// Written here (the part holds no cursor helper): the statements of AdmissionSearchForm.
   /// H00XS2 the user's name (Usuari); H00XS3 a page of the applicants that the calling programs
   /// loaded into the user's TmpConEc rows (TmpNroPc = user; Tmpcampo1 to TmpCampo4 the surnames
   /// and names, TmpNomAlu the document, TmpValor1 the period, TmpValor3 the mode, TmpValor2 the
   /// status), H00XS4 their count; H00XS5 the "ForAdm" service description (SERVIDOR); H00XS6 the
   /// periods (Periodo). The second surname, the second name and the status filter only when given.
   /// </summary>
   public class AdmissionSearchForm__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the text of the paged applicant query (cursor 1) and returns it with a 12-entry
      /// flag array, one entry per declared parameter of prmH00XS3, where 0 means bind and 1 means
      /// the placeholder was left out. Only the second surname, the second name and the status
      /// decide the SQL; the other arguments arrive in the order getDynamicStatement passes them.
      /// </summary>
      protected Object[] conditional_H00XS3( IGxContext context ,
                                             string AV8AdmSegApe ,
                                             string AV9AdmSegNom ,
                                             short AV24AdmEstCup ,
                                             string A4485TmpCampo2 ,
                                             string A4487TmpCampo4 ,
                                             long A4480TmpValor2 ,
                                             string A4484Tmpcampo1 ,
                                             string AV6AdmPriApe ,
                                             string A4486TmpCampo3 ,
                                             string AV7AdmPriNom ,
                                             string A4474TmpNomAlu ,
                                             string AV5AdmNroDoc ,
                                             long A4478TmpValor1 ,
                                             int AV13PeaCodPea ,
                                             long A4481TmpValor3 ,
                                             short AV23MatDocGen ,
                                             string AV15usucod ,
                                             string A4457TmpNroPc ,
                                             string A3857TmpWrkSta )
      {
         String sWhereString = "";
         String scmdbuf;
         // Twelve slots match the twelve entries of prmH00XS3, including both @GXPagingTo2
         // entries. A new array starts every flag at 0, so every parameter not switched off by
         // ConditionalWhere gets bound.
         short[] GXv_int1 = new short[12];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT [TmpCodAlu], [TmpValor4], [TmpValor3], [TmpValor1], [TmpValor2], [TmpCampo4], [TmpCampo3], [TmpCampo2], [Tmpcampo1], [TmpConsec], [TmpNomAlu], [TmpWrkSta], [TmpNroPc] FROM [TmpConEc] WITH (NOLOCK)";
         // These six filters are always present, so flags 0 to 5 never change. The TmpNroPc match
         // limits each user to their own TmpConEc rows. The like values are bound as supplied, so
         // any wildcard must already be in them.
         scmdbuf += " WHERE ([TmpNroPc] = @AV15usucod) and ([Tmpcampo1] like @lV6AdmPriApe) and ([TmpCampo3] like @lV7AdmPriNom) and ([TmpNomAlu] like @lV5AdmNroDoc) and ([TmpValor1] = @AV13PeaCodPea) and ([TmpValor3] = @AV23MatDocGen)";
         // Passing the flag array lets ConditionalWhere mark slots 6 to 8 in the same step that
         // drops their clauses, which keeps the text and the bindings in step.
         sWhereString = ConditionalWhere( AV8AdmSegApe, AV9AdmSegNom, AV24AdmEstCup, GXv_int1);
         scmdbuf = scmdbuf + sWhereString;
         // The order must come after the optional clauses and before OFFSET, because SQL Server
         // needs ORDER BY for OFFSET/FETCH. TmpConsec last gives rows with equal names a fixed
         // order, so consecutive pages do not overlap.
         scmdbuf = scmdbuf + " ORDER BY [TmpNroPc], [Tmpcampo1], [TmpCampo2], [TmpCampo3], [TmpConsec]";
         // Skips @GXPagingFrom2 rows and then takes @GXPagingTo2 rows, or up to 1e9 when that is 0
         // or less. For example, From 20 and To 10 return rows 21 to 30, and From 0 and To 0
         // return every match. @GXPagingTo2 appears twice here, which is why it is declared and
         // bound twice.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Slot 0 holds the SQL and slot 1 the flags, and setParameters relies on that flag
         // layout.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count statement for cursor 2 with the same fixed and optional filters as the
      /// page query, so the total agrees with the rows that paging walks through.
      /// </summary>
      protected Object[] conditional_H00XS4( IGxContext context ,
                                             string AV8AdmSegApe ,
                                             string AV9AdmSegNom ,
                                             short AV24AdmEstCup ,
                                             string A4485TmpCampo2 ,
                                             string A4487TmpCampo4 ,
                                             long A4480TmpValor2 ,
                                             string A4484Tmpcampo1 ,
                                             string AV6AdmPriApe ,
                                             string A4486TmpCampo3 ,
                                             string AV7AdmPriNom ,
                                             string A4474TmpNomAlu ,
                                             string AV5AdmNroDoc ,
                                             long A4478TmpValor1 ,
                                             int AV13PeaCodPea ,
                                             long A4481TmpValor3 ,
                                             short AV23MatDocGen ,
                                             string AV15usucod ,
                                             string A4457TmpNroPc ,
                                             string A3857TmpWrkSta )
      {
         String scmdbuf;
         // Nine flags, one per entry of prmH00XS4. There are no paging parameters because the
         // count has neither ORDER BY nor OFFSET.
         short[] GXv_int3 = new short[9];
         Object[] GXv_Object4 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM [TmpConEc] WITH (NOLOCK)";
         scmdbuf += " WHERE ([TmpNroPc] = @AV15usucod) and ([Tmpcampo1] like @lV6AdmPriApe) and ([TmpCampo3] like @lV7AdmPriNom) and ([TmpNomAlu] like @lV5AdmNroDoc) and ([TmpValor1] = @AV13PeaCodPea) and ([TmpValor3] = @AV23MatDocGen)";
         scmdbuf = scmdbuf + ConditionalWhere( AV8AdmSegApe, AV9AdmSegNom, AV24AdmEstCup, GXv_int3);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// The filters given only when typed; a flag set to 1 leaves its parameter (6 to 8) unbound.
      /// </summary>
      String ConditionalWhere( string AV8AdmSegApe ,
                               string AV9AdmSegNom ,
                               short AV24AdmEstCup ,
                               short[] GXv_int )
      {
         String sWhereString = "";
         // RTrim comes first, so a value of only spaces counts as empty and drops the filter, the
         // same as null or "".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8AdmSegApe)) )
         {
            sWhereString = sWhereString + " and ([TmpCampo2] like @lV8AdmSegApe)";
         }
         else
         {
            // Slot 6 is @lV8AdmSegApe, the seventh declared parameter in both parameter lists.
            GXv_int[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9AdmSegNom)) )
         {
            sWhereString = sWhereString + " and ([TmpCampo4] like @lV9AdmSegNom)";
         }
         else
         {
            GXv_int[7] = 1;
         }
         // A status of 0 means no status filter, so a search cannot be narrowed to rows whose
         // status is 0.
         if ( AV24AdmEstCup != 0 )
         {
            sWhereString = sWhereString + " and ([TmpValor2] = @AV24AdmEstCup)";
         }
         else
         {
            GXv_int[8] = 1;
         }
         // Clauses are appended in the order their parameters are declared, so the positional
         // binding in setParameters lines up. For example, with only the second name given, the
         // result is " and ([TmpCampo4] like @lV9AdmSegNom)" and flags 6 and 8 are set.
         return sWhereString ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         // Cursor numbers are indexes into def: 1 is H00XS3 and 2 is H00XS4. dynConstraints must
         // hold the 19 values in this order with these exact types, or the casts fail.
         switch ( cursor )
         {
               case 1 :
                     return conditional_H00XS3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (long)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (int)dynConstraints[13] , (long)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] );
               case 2 :
                     return conditional_H00XS4(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (long)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (long)dynConstraints[12] , (int)dynConstraints[13] , (long)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] );
         }
         // Every other cursor has fixed SQL, so the base class handles it.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The order of this array must match def and the case numbers in getResults and
      /// setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills the shared def on first use, and later calls reuse it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
       };
    }

    /// <summary>
    /// Static, so all instances share one set of definitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00XS2;
          // H00XS2 binds the user code as 20 characters, the width of UsuCod read back in
          // getResults. The TmpConEc queries use 10, the width of TmpNroPc.
          prmH00XS2 = new Object[] {
          new Object[] {"@AV15usucod",SqlDbType.Char,20,0}
          };
          Object[] prmH00XS3;
          // Declared in placeholder order. setParameters walks this order and skips the entries
          // that ConditionalWhere flagged.
          prmH00XS3 = new Object[] {
          new Object[] {"@AV15usucod",SqlDbType.Char,10,0} ,
          new Object[] {"@lV6AdmPriApe",SqlDbType.Char,30,0} ,
          new Object[] {"@lV7AdmPriNom",SqlDbType.Char,30,0} ,
          new Object[] {"@lV5AdmNroDoc",SqlDbType.Char,40,0} ,
          new Object[] {"@AV13PeaCodPea",SqlDbType.Int,5,0} ,
          new Object[] {"@AV23MatDocGen",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@lV8AdmSegApe",SqlDbType.NVarChar,250,0} ,
          new Object[] {"@lV9AdmSegNom",SqlDbType.Char,30,0} ,
          new Object[] {"@AV24AdmEstCup",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          };
          Object[] prmH00XS4;
          prmH00XS4 = new Object[] {
          new Object[] {"@AV15usucod",SqlDbType.Char,10,0} ,
          new Object[] {"@lV6AdmPriApe",SqlDbType.Char,30,0} ,
          new Object[] {"@lV7AdmPriNom",SqlDbType.Char,30,0} ,
          new Object[] {"@lV5AdmNroDoc",SqlDbType.Char,40,0} ,
          new Object[] {"@AV13PeaCodPea",SqlDbType.Int,5,0} ,
          new Object[] {"@AV23MatDocGen",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@lV8AdmSegApe",SqlDbType.NVarChar,250,0} ,
          new Object[] {"@lV9AdmSegNom",SqlDbType.Char,30,0} ,
          new Object[] {"@AV24AdmEstCup",SqlDbType.SmallInt,1,0}
          };
          Object[] prmH00XS5;
          prmH00XS5 = new Object[] {
          new Object[] {"@AV26SerCodCon",SqlDbType.Char,10,0}
          };
          Object[] prmH00XS6;
          // H00XS6 reads all periods and takes no parameters, so setParameters has no case for it.
          prmH00XS6 = new Object[] {
          };
          // H00XS3 and H00XS4 get their SQL from getDynamicStatement on each execution, because
          // their WHERE clause changes with the filters.
          def= new CursorDef[] {
              new CursorDef("H00XS2", "SELECT [UsuCod], [UsuNombre] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AV15usucod ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XS2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00XS3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XS3,16, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00XS4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XS4,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00XS5", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [SERVIDOR] WITH (NOLOCK) WHERE [SerCodCon] = @AV26SerCodCon ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XS5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00XS6", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmH00XS6,0, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Fills the caller's buffers by column position in each SELECT. For nullable columns, buf
    /// alternates a value slot and a null-flag slot, so adding a column shifts every later slot.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // H00XS2 returns UsuCod and UsuNombre, with a null flag only for the name.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Columns follow the SELECT of H00XS3: TmpCodAlu, TmpValor4, TmpValor3, TmpValor1,
             // TmpValor2, TmpCampo4, TmpCampo3, TmpCampo2, Tmpcampo1, TmpConsec, TmpNomAlu,
             // TmpWrkSta, TmpNroPc. TmpCodAlu, TmpWrkSta and TmpNroPc have no null flag, so they
             // sit in slots 0, 21 and 22.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 15);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((long[]) buf[3])[0] = rslt.getLong(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((long[]) buf[5])[0] = rslt.getLong(4);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((long[]) buf[7])[0] = rslt.getLong(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getString(6, 30);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((string[]) buf[11])[0] = rslt.getString(7, 30);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((string[]) buf[13])[0] = rslt.getVarchar(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((string[]) buf[15])[0] = rslt.getString(9, 30);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((int[]) buf[17])[0] = rslt.getInt(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((string[]) buf[19])[0] = rslt.getString(11, 40);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((string[]) buf[21])[0] = rslt.getString(12, 20);
                ((string[]) buf[22])[0] = rslt.getString(13, 10);
                return;
             // COUNT(*), the only column of H00XS4, is read as a long.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
             // H00XS5 returns at most one row because of TOP 1, and its description has a null
             // flag.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // H00XS6 yields one period code per row.
             case 4 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// For the dynamic cursors, parms starts with the flag entries and then holds the values in
    /// declared order, so value i sits at the flag count plus i.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // sIdx counts only the parameters actually bound. For example, with no second
             // surname, a second name and status 0, flags 6 and 8 are 1. parms[12] to parms[17]
             // bind as 1 to 6, parms[18] is skipped, parms[19] binds as 7, parms[20] is skipped,
             // and parms[21] to parms[23] bind as 8 to 10.
             case 1 :
                sIdx = 0;
                if ( (short)((short)parms[0]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[12]);
                }
                if ( (short)((short)parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[13]);
                }
                if ( (short)((short)parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[14]);
                }
                if ( (short)((short)parms[3]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[15]);
                }
                if ( (short)((short)parms[4]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[16]);
                }
                if ( (short)((short)parms[5]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[17]);
                }
                if ( (short)((short)parms[6]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[18]);
                }
                if ( (short)((short)parms[7]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[19]);
                }
                if ( (short)((short)parms[8]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[20]);
                }
                if ( (short)((short)parms[9]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[21]);
                }
                // parms[22] and parms[23] both carry the page size, one for each @GXPagingTo2 in
                // the FETCH clause.
                if ( (short)((short)parms[10]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[22]);
                }
                if ( (short)((short)parms[11]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[23]);
                }
                return;
             // The count uses the same scheme with nine flags, so its values start at parms[9].
             case 2 :
                sIdx = 0;
                if ( (short)((short)parms[0]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[9]);
                }
                if ( (short)((short)parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[10]);
                }
                if ( (short)((short)parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[11]);
                }
                if ( (short)((short)parms[3]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[12]);
                }
                if ( (short)((short)parms[4]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[13]);
                }
                if ( (short)((short)parms[5]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[14]);
                }
                if ( (short)((short)parms[6]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[15]);
                }
                if ( (short)((short)parms[7]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[16]);
                }
                if ( (short)((short)parms[8]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[17]);
                }
                return;
             // H00XS5 binds the service code. H00XS6 takes no parameters, so cursor 4 needs no
             // case.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
       }
    }

 }

}
