/*
 * Builds and reads the SQL Server statements behind seven cursors: two identical period lists, a
 * paged pre-enrolment search and its count, a service lookup, the receipt-caption list, and a
 * user-name lookup. The data layer calls getCursors, which fills the shared definition table once.
 * For cursors 1 and 2 it calls getDynamicStatement to get the SQL text and a flag array.
 * setParameters then binds only the values whose flag is 0, and getResults copies each fetched row
 * into the caller's buffers by column position. Cursor numbers are positions in that table, so all
 * four methods must agree on them.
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
   /// Written here (no file of the project holds it): the statements of wv0453i, fitting the
   /// buffers its initialize gives each cursor and the parameters it passes. H011H2 and H011H8 the
   /// periods (Periodo) of the period list; H011H3 a page of the pre-enrolments: each quotation of
   /// AdmisioL with its admission of Admisio (document, surnames, names, period), by the first
   /// surname, first name and document typed (prefixes), the period, the quotation's status
   /// (AdmEstCup) and the line of business the link gives (MatDocGen, in AdmConGra), of the
   /// institute's own admissions (AdmTipCon 0 or none: not of a contract); the second surname and
   /// second name only when typed. H011H4 their count; H011H5 the service's description
   /// (SERVIDOR); H011H6 the receipt captions (smtmp_recibo_cupos); H011H7 the name of the user
   /// who quoted (Usuari).
   /// </summary>
   public class wv0453i__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the search SQL with the eleven skip flags its parameters need. Only the second
      /// surname and second name decide which flags are set. The rows are ordered by first surname,
      /// second surname, first name, then AdmConse and AdmConCot, so paging is repeatable even when
      /// names are equal.
      /// </summary>
      protected Object[] conditional_H011H3( IGxContext context ,
                                             string AV6AdmSegApe ,
                                             string AV10AdmSegNom ,
                                             string A5280AdmSegApe ,
                                             string A5282AdmSegNom ,
                                             string A5279AdmPriApe ,
                                             string AV5AdmPriApe ,
                                             string A5281AdmPriNom ,
                                             string AV9AdmPriNom ,
                                             string A5277AdmNroDoc ,
                                             string AV7AdmNroDoc ,
                                             int A5290AdmPeriod ,
                                             int AV8PeaCodPea ,
                                             short A5790AdmTipCon ,
                                             short A5317AdmEstCup ,
                                             short AV38AdmEstCup ,
                                             int A5786AdmConGra ,
                                             short AV31MatDocGen )
      {
         String scmdbuf;
         // One flag per parameter in prmH011H3, in the same order: eight filters, then paging
         // from, to and to. A new array starts at zero, so every value is bound unless
         // ConditionalWhere sets a flag.
         short[] GXv_int1 = new short[11];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT T2.[AdmPeriod], T2.[AdmTipCon], T1.[AdmEstCup], T1.[AdmConGra], T1.[AdmUsuCot], T2.[AdmSegNom], T2.[AdmPriNom], T2.[AdmSegApe], T2.[AdmPriApe], T2.[AdmNroDoc], T1.[AdmConCot], T1.[AdmConse] FROM ([AdmisioL] T1 WITH (NOLOCK) INNER JOIN [Admisio] T2 WITH (NOLOCK) ON T2.[AdmConse] = T1.[AdmConse])";
         scmdbuf += ConditionalWhere( AV6AdmSegApe, AV10AdmSegNom, GXv_int1);
         scmdbuf = scmdbuf + " ORDER BY T2.[AdmPriApe], T2.[AdmSegApe], T2.[AdmPriNom], T1.[AdmConse], T1.[AdmConCot]";
         // GXPagingFrom2 is the number of rows to skip and GXPagingTo2 the number to return; a
         // value of 0 or less returns up to 1e9 rows instead. Example: from 20 and to 10 returns
         // rows 21 to 30 of the ordered result. GXPagingTo2 appears twice in the text, so it is
         // bound twice.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // Element 0 is the SQL and element 1 the flag array that setParameters receives first in
         // its parms.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count that matches the search. It uses the same WHERE text, so both cursors see
      /// the same rows, but it has no ORDER BY and no paging, and so only eight flags.
      /// </summary>
      protected Object[] conditional_H011H4( IGxContext context ,
                                             string AV6AdmSegApe ,
                                             string AV10AdmSegNom ,
                                             string A5280AdmSegApe ,
                                             string A5282AdmSegNom ,
                                             string A5279AdmPriApe ,
                                             string AV5AdmPriApe ,
                                             string A5281AdmPriNom ,
                                             string AV9AdmPriNom ,
                                             string A5277AdmNroDoc ,
                                             string AV7AdmNroDoc ,
                                             int A5290AdmPeriod ,
                                             int AV8PeaCodPea ,
                                             short A5790AdmTipCon ,
                                             short A5317AdmEstCup ,
                                             short AV38AdmEstCup ,
                                             int A5786AdmConGra ,
                                             short AV31MatDocGen )
      {
         String scmdbuf;
         short[] GXv_int3 = new short[8];
         Object[] GXv_Object4 = new Object[2];
         scmdbuf = "SELECT COUNT(*) FROM ([AdmisioL] T1 WITH (NOLOCK) INNER JOIN [Admisio] T2 WITH (NOLOCK) ON T2.[AdmConse] = T1.[AdmConse])";
         scmdbuf += ConditionalWhere( AV6AdmSegApe, AV10AdmSegNom, GXv_int3);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// The filters always applied, then the second surname and the second name when typed; a
      /// flag set to 1 leaves its parameter (6 or 7) unbound.
      /// </summary>
      String ConditionalWhere( string AV6AdmSegApe ,
                               string AV10AdmSegNom ,
                               short[] GXv_int )
      {
         // The three name and document filters use LIKE, so the caller's values decide the match
         // (for example a prefix followed by a wildcard). AdmTipCon also matches rows where it is
         // NULL, which keeps admissions with no contract type.
         String sWhereString = " WHERE (T2.[AdmPriApe] like @lV5AdmPriApe) and (T2.[AdmPriNom] like @lV9AdmPriNom) and (T2.[AdmNroDoc] like @lV7AdmNroDoc) and (T2.[AdmPeriod] = @AV8PeaCodPea) and (T2.[AdmTipCon] = 0 or T2.[AdmTipCon] IS NULL) and (T1.[AdmEstCup] = @AV38AdmEstCup) and (T1.[AdmConGra] = @AV31MatDocGen)";
         // RTrim runs first, so a value made only of spaces counts as not typed and adds no
         // condition.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6AdmSegApe)) )
         {
            sWhereString = sWhereString + " and (T2.[AdmSegApe] like @lV6AdmSegApe)";
         }
         else
         {
            // Index 6 is @lV6AdmSegApe in both parameter lists, so the flag tells setParameters to
            // skip exactly the value whose condition was left out.
            GXv_int[6] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10AdmSegNom)) )
         {
            sWhereString = sWhereString + " and (T2.[AdmSegNom] like @lV10AdmSegNom)";
         }
         else
         {
            GXv_int[7] = 1;
         }
         return sWhereString ;
      }

      /// <summary>
      /// dynConstraints must hold all seventeen values in the order of the builders' parameters and
      /// with the exact boxed types. A boxed int cast to short, for example, throws
      /// InvalidCastException.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                      IGxContext context ,
                                                      Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
                     return conditional_H011H3(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] , (int)dynConstraints[15] , (short)dynConstraints[16] );
               case 2 :
                     return conditional_H011H4(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] , (short)dynConstraints[14] , (int)dynConstraints[15] , (short)dynConstraints[16] );
         }
         // Cursors whose SQL is fixed in cursorDefinitions fall through to the base
         // implementation.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The array order here is the cursor number used by getDynamicStatement, setParameters and
      /// getResults: 0 is H011H2 through 6 is H011H8.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // The definitions must exist before def is indexed, so this call has to come first.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
       };
    }

    /// <summary>
    /// Static, so it is built on the first call and then shared by every instance of this helper.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH011H2;
          prmH011H2 = new Object[] {
          };
          Object[] prmH011H3;
          // Positions must follow the order of the flags and of the values in setParameters case
          // 1. Moving an entry moves its binding.
          prmH011H3 = new Object[] {
          new Object[] {"@lV5AdmPriApe",SqlDbType.VarChar,40,0} ,
          new Object[] {"@lV9AdmPriNom",SqlDbType.VarChar,40,0} ,
          new Object[] {"@lV7AdmNroDoc",SqlDbType.Char,15,0} ,
          new Object[] {"@AV8PeaCodPea",SqlDbType.Int,5,0} ,
          new Object[] {"@AV38AdmEstCup",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV31MatDocGen",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@lV6AdmSegApe",SqlDbType.VarChar,40,0} ,
          new Object[] {"@lV10AdmSegNom",SqlDbType.VarChar,40,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          };
          Object[] prmH011H4;
          // These are the first eight entries of prmH011H3 without the paging ones, matching the
          // eight flags of the count.
          prmH011H4 = new Object[] {
          new Object[] {"@lV5AdmPriApe",SqlDbType.VarChar,40,0} ,
          new Object[] {"@lV9AdmPriNom",SqlDbType.VarChar,40,0} ,
          new Object[] {"@lV7AdmNroDoc",SqlDbType.Char,15,0} ,
          new Object[] {"@AV8PeaCodPea",SqlDbType.Int,5,0} ,
          new Object[] {"@AV38AdmEstCup",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@AV31MatDocGen",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@lV6AdmSegApe",SqlDbType.VarChar,40,0} ,
          new Object[] {"@lV10AdmSegNom",SqlDbType.VarChar,40,0}
          };
          Object[] prmH011H5;
          // The width 10 matches the 10 characters getResults reads back for SerCodCon.
          prmH011H5 = new Object[] {
          new Object[] {"@AV44SerCodCon",SqlDbType.Char,10,0}
          };
          Object[] prmH011H6;
          prmH011H6 = new Object[] {
          };
          Object[] prmH011H7;
          prmH011H7 = new Object[] {
          new Object[] {"@AdmUsuCot",SqlDbType.Char,20,0}
          };
          Object[] prmH011H8;
          prmH011H8 = new Object[] {
          };
          // For H011H3 and H011H4 the SQL is built on each call by getDynamicStatement, so their
          // text here is not what runs. H011H5 and H011H7 use TOP 1 and so return at most one row.
          def= new CursorDef[] {
              new CursorDef("H011H2", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmH011H2,0, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H011H3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011H3,16, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H011H4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011H4,1, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H011H5", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [SERVIDOR] WITH (NOLOCK) WHERE [SerCodCon] = @AV44SerCodCon ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011H5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H011H6", "SELECT [TmpNroPc], [TmpDesCar], [TmpCarCod], [TmpWrkSta] FROM [smtmp_recibo_cupos] WITH (NOLOCK) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpCarCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011H6,100, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H011H7", "SELECT TOP 1 [UsuCod], [UsuNombre] FROM [Usuari] WITH (NOLOCK) WHERE [UsuCod] = @AdmUsuCot ORDER BY [UsuCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH011H7,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H011H8", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) ORDER BY [PeaCodPea] ",true, GxErrorMask.GX_NOMASK, false, this,prmH011H8,0, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Reads columns by their position in each SELECT. Reordering a select list without changing
    /// this method puts values in the wrong buffers, or the casts fail.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
             // Each nullable column fills a value buffer and then a wasNull buffer right after the
             // read it checks. AdmConCot and AdmConse, in columns 11 and 12, get no null flag.
             // Column 5 is AdmUsuCot as 20 characters, the key that cursor 5 looks up.
             case 1 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((bool[]) buf[1])[0] = rslt.wasNull(1);
                ((short[]) buf[2])[0] = rslt.getShort(2);
                ((bool[]) buf[3])[0] = rslt.wasNull(2);
                ((short[]) buf[4])[0] = rslt.getShort(3);
                ((bool[]) buf[5])[0] = rslt.wasNull(3);
                ((int[]) buf[6])[0] = rslt.getInt(4);
                ((bool[]) buf[7])[0] = rslt.wasNull(4);
                ((string[]) buf[8])[0] = rslt.getString(5, 20);
                ((bool[]) buf[9])[0] = rslt.wasNull(5);
                ((string[]) buf[10])[0] = rslt.getVarchar(6);
                ((bool[]) buf[11])[0] = rslt.wasNull(6);
                ((string[]) buf[12])[0] = rslt.getVarchar(7);
                ((bool[]) buf[13])[0] = rslt.wasNull(7);
                ((string[]) buf[14])[0] = rslt.getVarchar(8);
                ((bool[]) buf[15])[0] = rslt.wasNull(8);
                ((string[]) buf[16])[0] = rslt.getVarchar(9);
                ((bool[]) buf[17])[0] = rslt.wasNull(9);
                ((string[]) buf[18])[0] = rslt.getString(10, 15);
                ((bool[]) buf[19])[0] = rslt.wasNull(10);
                ((int[]) buf[20])[0] = rslt.getInt(11);
                ((int[]) buf[21])[0] = rslt.getInt(12);
                return;
             // COUNT(*) is read as a long, so the caller's buffer must be a long array.
             case 2 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
             // The description may be NULL, which buf[2] reports. The code is always returned
             // because it is the key that was matched.
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // TmpCarCod and TmpWrkSta are read at fixed widths of 4 and 8 characters, while
             // TmpNroPc and TmpDesCar are read as varchar.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((string[]) buf[3])[0] = rslt.getString(3, 4);
                ((string[]) buf[4])[0] = rslt.getString(4, 8);
                return;
             case 5 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Same single column as cursor 0, since H011H8 runs the same period query.
             case 6 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                return;
       }
    }

    /// <summary>
    /// Cursors 0, 4 and 6 take no parameters and so have no case here.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // sIdx counts only the values actually bound. Each skipped flag therefore moves the later
       // values down one position.
       short sIdx;
       switch ( cursor )
       {
             // parms[0..10] are the flags and parms[11..21] the values, in the same order.
             // Example: with no second surname, flag 6 is 1, so the second name (parms[18]) binds
             // at position 7 and the paging values at 8, 9 and 10.
             case 1 :
                sIdx = 0;
                if ( (short)((short)parms[0]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[11]);
                }
                if ( (short)((short)parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[12]);
                }
                if ( (short)((short)parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[13]);
                }
                if ( (short)((short)parms[3]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[14]);
                }
                if ( (short)((short)parms[4]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[15]);
                }
                if ( (short)((short)parms[5]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[16]);
                }
                // This is the optional second-surname value. It is skipped whenever
                // ConditionalWhere found the field empty.
                if ( (short)((short)parms[6]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[17]);
                }
                if ( (short)((short)parms[7]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[18]);
                }
                // The two paging bindings that follow are the two uses of GXPagingTo2, and the
                // caller must pass the same number in parms[20] and parms[21].
                if ( (short)((short)parms[8]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[19]);
                }
                if ( (short)((short)parms[9]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[20]);
                }
                if ( (short)((short)parms[10]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[21]);
                }
                return;
             // Same scheme with eight flags: parms[0..7] are flags and parms[8..15] the values.
             case 2 :
                sIdx = 0;
                if ( (short)((short)parms[0]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[8]);
                }
                if ( (short)((short)parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[9]);
                }
                if ( (short)((short)parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[10]);
                }
                if ( (short)((short)parms[3]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[11]);
                }
                if ( (short)((short)parms[4]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[12]);
                }
                if ( (short)((short)parms[5]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (short)parms[13]);
                }
                if ( (short)((short)parms[6]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[14]);
                }
                if ( (short)((short)parms[7]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[15]);
                }
                return;
             // The service code has one fixed parameter, so it binds directly at position 1.
             case 3 :
                stmt.SetParameter(1, (string)parms[0]);
                return;
             // parms[0] says whether the user code is NULL, as from the wasNull flag of AdmUsuCot.
             // With SQL Server's default null comparison, UsuCod = NULL matches no row, so no name
             // is returned.
             case 5 :
                if ( (bool)parms[0] )
                {
                   stmt.setNull( 1 , SqlDbType.Char );
                }
                else
                {
                   stmt.SetParameter(1, (string)parms[1]);
                }
                return;
       }
    }

 }

}
