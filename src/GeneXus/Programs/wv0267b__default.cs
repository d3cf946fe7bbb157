/*
 * Maps sixteen SQL Server statements to numbered cursors and moves values between them and the
 * caller's buffers. getCursors first makes sure the static definitions exist, then wraps each one
 * in a ForEachCursor whose array position is its cursor number. setParameters binds the caller's
 * values to that cursor's @ placeholders before it runs, and getResults copies each fetched row
 * into the caller's one-element typed arrays. The position in def, the case labels in both
 * switches and the order of buffers and parameters on the caller's side must stay in step: moving
 * a statement shifts every cursor number after it.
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
   /// Cursor helper of wv0267b, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0267b.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql, as its sibling wv0267a's helper reads the same
   /// tables.
   /// </summary>
   public class wv0267b__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns new cursor objects on every call, but all of them draw on the one static def
      /// array, so the cursor at index n always runs the nth statement below.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is read: on the first call def is still null and def[0] would
         // throw.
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
         ,new ForEachCursor(def[15])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once per process and shared by every helper instance;
      /// each CursorDef keeps the instance that first built it.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the array; every later call leaves it as it is.
         if ( def == null )
         {
            Object[] prmH012E2 ;
            // Each parameter entry gives the placeholder name used in the SQL text, its SQL Server
            // type, a length and a scale. An empty array means the statement takes no parameters,
            // and setParameters has no case for it.
            prmH012E2 = new Object[] {
            } ;
            Object[] prmH012E3 ;
            prmH012E3 = new Object[] {
            new Object[] {"@AV50PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012E4 ;
            prmH012E4 = new Object[] {
            } ;
            Object[] prmH012E5 ;
            prmH012E5 = new Object[] {
            } ;
            Object[] prmH012E6 ;
            // This order is the binding order: the two text filters first, then the paging start
            // and row count that the OFFSET ... FETCH clause of H012E6 reads.
            prmH012E6 = new Object[] {
            new Object[] {"@AV66UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV45PenCodPro",SqlDbType.Char,50,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH012E7 ;
            prmH012E7 = new Object[] {
            new Object[] {"@AV66UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV45PenCodPro",SqlDbType.Char,50,0}
            } ;
            Object[] prmH012E8 ;
            prmH012E8 = new Object[] {
            new Object[] {"@AV50PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012E9 ;
            prmH012E9 = new Object[] {
            } ;
            Object[] prmH012E10 ;
            prmH012E10 = new Object[] {
            new Object[] {"@AV50PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012E11 ;
            prmH012E11 = new Object[] {
            new Object[] {"@AV50PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012E12 ;
            // H012E12 filters Person by the value in @AV5AluConRes, not by the person key that the
            // other Person lookup uses.
            prmH012E12 = new Object[] {
            new Object[] {"@AV5AluConRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012E13 ;
            prmH012E13 = new Object[] {
            new Object[] {"@AV50PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV45PenCodPro",SqlDbType.Char,10,0}
            } ;
            Object[] prmH012E14 ;
            prmH012E14 = new Object[] {
            new Object[] {"@AV46PerAprAdm",SqlDbType.Int,6,0} ,
            new Object[] {"@AV48PerAprFac",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmH012E15 ;
            prmH012E15 = new Object[] {
            new Object[] {"@AV7Abogados",SqlDbType.Char,13,0}
            } ;
            Object[] prmH012E16 ;
            prmH012E16 = new Object[] {
            new Object[] {"@AV66UsuCod",SqlDbType.Char,20,0} ,
            new Object[] {"@AV45PenCodPro",SqlDbType.Char,50,0}
            } ;
            Object[] prmH012E17 ;
            prmH012E17 = new Object[] {
            } ;
            // Every statement reads WITH (NOLOCK), so SQL Server takes no shared locks and can
            // return rows that open transactions have changed. H012E6 pages with OFFSET and FETCH
            // NEXT: with @GXPagingFrom2 = 15 and @GXPagingTo2 = 16 it skips 15 rows and returns at
            // most 16. A @GXPagingTo2 of 0 or less becomes 1e9, which in effect means no limit.
            // H012E7 counts under the same WHERE clause as H012E6, so its total matches the rows
            // that the pages cover.
            def= new CursorDef[] {
                new CursorDef("H012E2", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012E3", "SELECT [TmpConCor], [TmpCodArt], [TmpDesArt], [TmpUsuVta], [TmpPcVta] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpConCor] = @AV50PerConPer ORDER BY [TmpDesArt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012E4", "SELECT [MPgConMPg], [MPgDesMPg], [MpgEstMpg] FROM [MediosPago] WITH (NOLOCK) ORDER BY [MPgDesMPg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012E5", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E5,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H012E6", "SELECT [TpaUsuCod], [TpaNombre], [TpaAbono], [TpaValDes], [TpaValInt], [TpaValAbo], [TpaValCob], [TpaFecUpa], [TpaMesCob], [TpaAnoCob], [TpaFacNro], [TpaNomSer], [TpaSerCod], [TpaConTra], [TpaNroCuo], [TpaSerEco], [TpaPerCon], [TpaSerCon] FROM [TmpPagos] WITH (NOLOCK) WHERE ([TpaUsuCod] = @AV66UsuCod) AND ([TpaNombre] = @AV45PenCodPro) ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E6,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012E7", "SELECT COUNT(*) FROM [TmpPagos] WITH (NOLOCK) WHERE ([TpaUsuCod] = @AV66UsuCod) AND ([TpaNombre] = @AV45PenCodPro) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E7,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012E8", "SELECT [PerConPer], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV50PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012E9", "SELECT [SisCasCob], [SisDiaPpg], [SisCodSis] FROM [CONSIS] WITH (NOLOCK) ORDER BY [SisCodSis] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012E10", "SELECT [PerConPer], [AluConRes], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV50PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E10,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012E11", "SELECT TOP 1 [PerConPer], [PerDirecc], [PerPagWeb], [PerTelCel] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV50PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E11,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012E12", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV5AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E12,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012E13", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli], [PerAprFec], [PerAprTot], [PerAprSed], [PerAprCuo] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV50PerConPer and [PerAprAca] = @AV45PenCodPro ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E13,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012E14", "SELECT TOP 1 [AdmConCot], [AdmConse], [AdmObs1], [AdmObs2], [AdmObs3] FROM [Admision] WITH (NOLOCK) WHERE [AdmConse] = @AV46PerAprAdm and [AdmConCot] = @AV48PerAprFac ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E14,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012E15", "SELECT TOP 1 [PrvCodPrv], [PrvNomPrv] FROM [Provee] WITH (NOLOCK) WHERE [PrvCodPrv] = @AV7Abogados ORDER BY [PrvCodPrv] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E15,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012E16", "SELECT [TpaSerCon], [TpaUsuCod], [TpaNombre], [TpaFacNro], [TpaSerEco], [TpaNroCuo], [TpaMesCob], [TpaAnoCob], [TpaPerCon] FROM [TmpPagos] WITH (NOLOCK) WHERE ([TpaUsuCod] = @AV66UsuCod) AND ([TpaNombre] = @AV45PenCodPro) ORDER BY [TpaUsuCod], [TpaPerCon], [TpaAnoCob], [TpaMesCob], [TpaNroCuo], [TpaSerEco], [TpaSerCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E16,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012E17", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012E17,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the numbered cursor into buf, one column per slot, in SELECT
      /// order. Each slot is a one-element array of the column's C# type. A nullable column is
      /// followed by a bool slot set from wasNull, so slot numbers run ahead of column numbers:
      /// column 3 of cursor 4 lands in buf[3] and its null flag in buf[4]. getString(n, len) reads
      /// a fixed-width text of len characters.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case leaves buf untouched; every number from 0 to 15 has a case
         // here.
         switch ( cursor )
         {
               // These three cursors run the same Regional query, so they share one layout: the
               // key, then the name with its null flag.
               case 0 :
               case 3 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // TTmpVent row: TmpConCor, the 15-character TmpCodArt, the variable-length
               // TmpDesArt, then TmpUsuVta and TmpPcVta read as 20 and 10 characters. Only
               // TmpDesArt gets a null flag.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  return;
               // MediosPago row: the key, the 60-character description and the short MpgEstMpg;
               // the last two each have a null flag.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // TmpPagos page row: 18 columns go into 29 slots. TpaUsuCod, TpaMesCob, TpaAnoCob
               // and the four ints at the end carry no null flag. TpaFecUpa is read through
               // getGXDate.
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10);
                  ((long[]) buf[17])[0] = rslt.getLong(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 100);
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getString(13, 12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getString(14, 20);
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((int[]) buf[25])[0] = rslt.getInt(15);
                  ((int[]) buf[26])[0] = rslt.getInt(16);
                  ((int[]) buf[27])[0] = rslt.getInt(17);
                  ((int[]) buf[28])[0] = rslt.getInt(18);
                  return;
               // The COUNT(*) of H012E7 is read as a long into the only slot.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // Alumno row: PerConPer, then AluSedAlu with its null flag, then the 15-character
               // AluCodAlu.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 15);
                  return;
               // CONSIS row: here the first column, SisCasCob, is nullable, so its flag already
               // sits in buf[1].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((short[]) buf[4])[0] = rslt.getShort(3);
                  return;
               // Alumno row with the responsible person: AluConRes and AluSedAlu get null flags,
               // the student code does not.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  return;
               // Person contact row: the key, then texts of 50, 50 and 15 characters, each with
               // its null flag.
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // Person row: the document number and full name, as 15 and 40 characters, each with
               // its null flag.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // PerAPr row: 10 columns go into 17 slots. PerAprAca, PerAprCon and PerAprCod have
               // no flag, while the seven columns after them do. Both dates are read through
               // getGXDate.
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
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((int[]) buf[13])[0] = rslt.getInt(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // Admision row: the three observation columns are read whole with getLongVarchar,
               // each with a null flag.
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
               // Provee row: the 13-character code, then the 60-character name with its null flag.
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 13);
                  ((string[]) buf[1])[0] = rslt.getString(2, 60);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // TmpPagos key row for H012E16: nine columns go into eleven slots, with flags only
               // after TpaNombre and TpaFacNro.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((int[]) buf[7])[0] = rslt.getInt(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((short[]) buf[9])[0] = rslt.getShort(8);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the numbered cursor's placeholders by position: parms[0] goes to parameter
      /// 1, and so on, each cast to the type its case expects. Cursors 0, 2, 3, 7 and 15 take no
      /// parameters, so nothing is bound for them. A parms entry holding another boxed type throws
      /// InvalidCastException at its cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // One int parameter: the person key for cursors 1, 6, 8 and 9, and the value of
               // @AV5AluConRes for cursor 10.
               case 1 :
               case 6 :
               case 8 :
               case 9 :
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Paging query: the user and name filters, then the offset and row count for OFFSET
               // and FETCH NEXT. For example, parms {user, name, 30, 16} returns at most rows 31
               // to 46.
               case 4 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The count (cursor 5) and the unpaged key list (cursor 14) take the same two
               // filters as the paging query, so all three see the same rows for the same values.
               case 5 :
               case 14 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // PerAPr lookup: the person key, then the program code matched against PerAprAca.
               case 11 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Admision lookup: the admission number as an int, then the second key passed as a
               // long.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Provee lookup by its 13-character code.
               case 13 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
         }
      }

   }

}
