/*
 * Defines the fifteen read-only SQL Server queries used by wv0267a and moves data between them and
 * the caller's variables. getCursors builds the statement table once into the static def array and
 * wraps each entry in a ForEachCursor. A cursor's position in that array is the number that
 * setParameters and getResults switch on, so the three lists must stay in the same order.
 * setParameters binds the caller's values to the statement's placeholders, and getResults copies
 * each fetched row into one-element arrays supplied by the caller.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursor helper of wv0267a, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0267a.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql, as wv0267's helper reads the same tables.
   /// </summary>
   public class wv0267a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The returned array is index-aligned with def, so cursor 5 is H01247 and cursor 6 is its
      /// COUNT companion H01248; inserting or reordering an entry shifts every case number below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until cursorDefinitions has
         // built it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new ForEachCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
       };
      }

      /// <summary>
      /// Static, so one table is shared by every instance of this helper and is built by whichever
      /// instance calls getCursors first.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls skip the block and reuse the already built statement table.
         if ( def == null )
         {
            Object[] prmH01242 ;
            // An empty parameter list, because this statement has no placeholders; setParameters
            // has no case for this cursor either.
            prmH01242 = new Object[] {
            } ;
            Object[] prmH01243 ;
            // Each entry gives the placeholder name, SQL type, size and scale. The first entry is
            // the value setParameters binds at position 1.
            prmH01243 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH01244 ;
            prmH01244 = new Object[] {
            } ;
            Object[] prmH01245 ;
            prmH01245 = new Object[] {
            } ;
            Object[] prmH01246 ;
            prmH01246 = new Object[] {
            } ;
            Object[] prmH01247 ;
            // The four entries match the four SetParameter calls for cursor 5, in the same order:
            // user code, name, and then the paging bounds.
            prmH01247 = new Object[] {
            new Object[] {"@AV51UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37PenCodPro",SqlDbType.Char,50,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH01248 ;
            // The filter is the same as H01247 without paging, so the count matches the total
            // number of rows that H01247 pages through.
            prmH01248 = new Object[] {
            new Object[] {"@AV51UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV37PenCodPro",SqlDbType.Char,50,0}
            } ;
            Object[] prmH01249 ;
            prmH01249 = new Object[] {
            } ;
            Object[] prmH012410 ;
            prmH012410 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012411 ;
            prmH012411 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012412 ;
            prmH012412 = new Object[] {
            new Object[] {"@AV5AluConRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012413 ;
            // The second value is compared with PerAprAca and is declared with size 10 here.
            prmH012413 = new Object[] {
            new Object[] {"@AV39PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV37PenCodPro",SqlDbType.Char,10,0}
            } ;
            Object[] prmH012414 ;
            // The second placeholder is declared Decimal, but setParameters unboxes parms[1] as
            // long, so the caller must pass a boxed long or the cast throws InvalidCastException.
            prmH012414 = new Object[] {
            new Object[] {"@AV59PerAprAdm",SqlDbType.Int,6,0} ,
            new Object[] {"@AV58PerAprFac",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmH012415 ;
            // The single provider code is compared with PrvCodPrv in H012415.
            prmH012415 = new Object[] {
            new Object[] {"@AV64Abogados",SqlDbType.Char,13,0}
            } ;
            Object[] prmH012416 ;
            prmH012416 = new Object[] {
            } ;
            // The order of these definitions fixes the cursor numbers. In H01247, OFFSET skips
            // @GXPagingFrom2 rows and FETCH NEXT takes @GXPagingTo2 rows, or 1e9 when that value
            // is 0 or less. For example, From=20 and To=10 return rows 21 to 30 in the ORDER BY
            // sequence, while From=0 and To=0 return every matching row. The TOP 1 statements
            // return at most one row. The Regional query appears three times, as cursors 0, 4 and
            // 14.
            def= new CursorDef[] {
                new CursorDef("H01242", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01242,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H01243", "SELECT [TmpConCor], [TmpCodArt], [TmpDesArt], [TmpUsuVta], [TmpPcVta] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpConCor] = @AV39PerConPer ORDER BY [TmpDesArt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01243,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H01244", "SELECT [PrvCodPrv], [PrvNomPrv], [PrvProMic] FROM [Provee] WITH (NOLOCK) ORDER BY [PrvNomPrv] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01244,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H01245", "SELECT [MPgConMPg], [MPgDesMPg], [MpgEstMpg] FROM [MediosPago] WITH (NOLOCK) ORDER BY [MPgDesMPg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01245,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H01246", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01246,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H01247", "SELECT [TpaAbono], [TpaNombre], [TpaValInt], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaMesCob], [TpaAnoCob], [TpaNomSer], [TpaSerCod], [TpaConTra], [TpaUsuCod], [TpaNroCuo], [TpaSerEco], [TpaPerCon], [TpaSerCon] FROM [TmpPagos] WITH (NOLOCK) WHERE ([TpaUsuCod] = @AV51UsuCod) AND ([TpaNombre] = @AV37PenCodPro) ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01247,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01248", "SELECT COUNT(*) FROM [TmpPagos] WITH (NOLOCK) WHERE ([TpaUsuCod] = @AV51UsuCod) AND ([TpaNombre] = @AV37PenCodPro) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01248,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H01249", "SELECT [SisCasCob], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH01249,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012410", "SELECT [PerConPer], [AluConRes], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV39PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012410,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012411", "SELECT TOP 1 [PerConPer], [PerDirecc], [PerPagWeb], [PerTelCel] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV39PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012411,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012412", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV5AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012412,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012413", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli], [PerAprTot], [PerAprSed], [PerAprCuo] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV39PerConPer and [PerAprAca] = @AV37PenCodPro ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012413,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012414", "SELECT TOP 1 [AdmConCot], [AdmConse], [AdmObs1], [AdmObs2], [AdmObs3] FROM [Admision] WITH (NOLOCK) WHERE [AdmConse] = @AV59PerAprAdm and [AdmConCot] = @AV58PerAprFac ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012414,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012415", "SELECT TOP 1 [PrvCodPrv], [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @AV64Abogados ORDER BY [PrvCodPrv] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012415,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012416", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012416,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Called once for each fetched row. Each buf slot is a one-element array owned by the
      /// caller, which reads element 0 after the call. The cast in each line must match the array
      /// type the caller placed in that slot, or an InvalidCastException is raised. Column numbers
      /// here are 1-based. Each wasNull call follows the read of the same column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 4 and 14 run the identical Regional query, so one mapping serves all
               // three: the code, then the name with its null flag.
               case 0 :
               case 4 :
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  // Each case returns at once, so no row ever fills slots for more than one
                  // cursor.
                  return;
               // Maps TTmpVent rows. Only column 3 (TmpDesArt) has a null flag, so columns 4 and 5
               // land in buf[4] and buf[5].
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  return;
               // Maps Provee rows: a code of length 13, a name of length 60 and a short, with null
               // flags for the last two.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Maps MediosPago rows and uses the same slot layout as cursor 2, except that the
               // first column is an int.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Maps the sixteen TmpPagos columns into 25 slots, because a column with a null
               // flag takes two slots. For example, column 6 (TpaFecUpa) fills buf[10] and its
               // flag buf[11]. Columns 7 and 8 have no flags, so they fill buf[12] and buf[13],
               // and columns 12 to 16 fill buf[20] to buf[24].
               case 5 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((short[]) buf[12])[0] = rslt.getShort(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8);
                  ((string[]) buf[14])[0] = rslt.getString(9, 100);
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 12);
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 20);
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getString(12, 20);
                  ((int[]) buf[21])[0] = rslt.getInt(13);
                  ((int[]) buf[22])[0] = rslt.getInt(14);
                  ((int[]) buf[23])[0] = rslt.getInt(15);
                  ((int[]) buf[24])[0] = rslt.getInt(16);
                  return;
               // COUNT(*) without GROUP BY always returns exactly one non-null row, so only the
               // long value is read.
               case 6 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Maps CONSIS rows. The null flag belongs to column 1, SisCasCob, and SisCodSis
               // follows in buf[2].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  return;
               // Maps Alumno rows for one person. PerConPer has no flag, while AluConRes and
               // AluSedAlu each carry one; AluConRes is the value the caller can pass on to cursor
               // 10.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  return;
               // Maps the single Person row found by PerConPer: the address, web page and mobile
               // fields, each with its null flag.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Maps the single Person row found by the AluConRes value. The caller can tell
               // whether a row was found only through the cursor's end-of-data status, not through
               // buf.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // Maps PerAPr rows. The first three columns have no null flags; columns 4 to 9 each
               // take a value slot and a flag slot, from buf[3] through buf[14].
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((int[]) buf[11])[0] = rslt.getInt(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((short[]) buf[13])[0] = rslt.getShort(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  return;
               // Maps the single Admision row. The three observation columns are read with
               // getLongVarchar and each has a null flag.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getLongVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getLongVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getLongVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
               // Maps the Provee row found by code, taking only the code and the name with its
               // flag.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  // An index outside 0 to 14 matches no case and leaves buf unchanged.
                  return;
         }
      }

      /// <summary>
      /// parms holds the values in the order of the placeholders in the statement. Cursors 0, 2, 3,
      /// 4, 7 and 14 have no placeholders and no case here, so nothing is bound for them.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // These four cursors each compare one int column with a single value, so they share
               // one binding. Cursors 8 and 9 use the same person number, and cursor 10 uses the
               // AluConRes value.
               case 1 :
               case 8 :
               case 9 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Binds the user code, the name and then the two paging bounds. The caller must box
               // the bounds as int, since the unboxing casts require exact types.
               case 5 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // Binds the same two filter values as cursor 5 without paging, so the count and the
               // page stay consistent.
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the person number and the PerAprAca value, in the order the WHERE clause
               // uses them.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Binds the AdmConse value and then the AdmConCot value, which is unboxed as long.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Binds the one provider code compared with PrvCodPrv.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
