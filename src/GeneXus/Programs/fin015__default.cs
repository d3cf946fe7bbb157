/*
 * Supplies pr_default with the statement text, the parameter layout and the row reader for each
 * cursor number. getCursors builds the definitions once into the static def array and wraps each
 * one in a ForEachCursor at the same index. Before a cursor runs, setParameters binds the caller's
 * values by position. After each fetch, getResults copies the current row into the caller's
 * one-element buffers, adding a null flag after each column that can be null. The cursor number,
 * the position in def, the parameter array and the buffer order must all agree, or a value lands
 * in the wrong slot or fails a cast.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen fin015 (change of a request, "Modificar Tramite"): the lists of its
   /// combos (the person's approved programs in PerAPr, campuses in RegInst, programs of a language
   /// in ProAca, personalized services in SerEco, the user's level rows in TmpConEc, document
   /// types, departments and cities), the grid of the request's level rows in TmpConEc, the request
   /// itself (Tramites with its student's name from Person) and the student's summary (Alumno,
   /// Person, PerAPr, Admision, Pensum). The cursor numbers are those that fin015 passes to
   /// pr_default, and each reads into the buffers its initialize lists, in that order.
   /// </summary>
   public class fin015__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number that fin015 uses with execute, readNext, getStatus
      /// and close, so adding or reordering entries shifts every caller.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is filled before it is indexed; the first call builds all nineteen
         // definitions.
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
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
       };
      }

      /// <summary>
      /// Static, so it is shared by all instances of this class and built only once.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter layouts and the statements together. Each CursorDef receives its prm
      /// array, so that array must hold exactly the statement's parameters, in SQL order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds the definitions; later calls reuse the array as it is.
         if ( def == null )
         {
            // Statements without parameters still get an empty array, because each CursorDef below
            // takes one.
            Object[] prmH012B2 ;
            prmH012B2 = new Object[] {
            } ;
            Object[] prmH012B3 ;
            prmH012B3 = new Object[] {
            } ;
            Object[] prmH012B4 ;
            prmH012B4 = new Object[] {
            } ;
            Object[] prmH012B5 ;
            // Each parameter entry holds its name as written in the SQL, its SQL Server type and
            // two size figures. @AV138Idioma is the int that filters ProAca by PacLanIdi.
            prmH012B5 = new Object[] {
            new Object[] {"@AV138Idioma",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012B6 ;
            prmH012B6 = new Object[] {
            } ;
            Object[] prmH012B7 ;
            prmH012B7 = new Object[] {
            } ;
            Object[] prmH012B8 ;
            prmH012B8 = new Object[] {
            } ;
            Object[] prmH012B9 ;
            prmH012B9 = new Object[] {
            } ;
            Object[] prmH012B10 ;
            // A two-character parameter compared with Ciudades.DptoCod. setParameters binds the
            // department string from GXDLVvPERMUNNAC_data12B2 to it.
            prmH012B10 = new Object[] {
            new Object[] {"@AV109PerDepNac",SqlDbType.Char,2,0}
            } ;
            Object[] prmH012B11 ;
            // The same parameter layout serves cursors 9, 10 and 11, whose SQL text is identical.
            // Each filters TmpConEc by TmpWrkSta.
            prmH012B11 = new Object[] {
            new Object[] {"@AV37TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmH012B12 ;
            prmH012B12 = new Object[] {
            new Object[] {"@AV37TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmH012B13 ;
            prmH012B13 = new Object[] {
            new Object[] {"@AV37TraUsuCre",SqlDbType.Char,20,0}
            } ;
            Object[] prmH012B14 ;
            // For cursor 12, the int request number is turned into text inside the SQL: CAST to
            // decimal(6,0), CONVERT to char(6), then both trims. For 4521 that gives '4521' padded
            // to six characters, trimmed back to '4521'. Only TmpNroPc values written as bare
            // digits match.
            prmH012B14 = new Object[] {
            new Object[] {"@AV28TraConTra",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012B15 ;
            // Cursor 13 reads the Tramites row whose TraConTra matches. The LEFT JOIN to Person
            // keeps the request when no person matches; TraNomTra then comes back null, and
            // getResults records that in its null flag.
            prmH012B15 = new Object[] {
            new Object[] {"@AV28TraConTra",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012B16 ;
            // Cursor 14 lists the person's Alumno rows ordered by AluCodAlu. The reader keeps
            // AluConRes, AluSedAlu and AluCodAlu for each row.
            prmH012B16 = new Object[] {
            new Object[] {"@AV34TraPerTra",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012B17 ;
            // Cursor 15 selects TOP 1 from Person by PerConPer. Its definition passes 1 where the
            // list cursors pass 100, and its last flag is true, so at most one row is read.
            prmH012B17 = new Object[] {
            new Object[] {"@AV11AluConRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmH012B18 ;
            // Cursors 16 and 18 share this pair: the person number, then the eight-character
            // program code, bound in that order.
            prmH012B18 = new Object[] {
            new Object[] {"@AV34TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV35TraProTra",SqlDbType.Char,8,0}
            } ;
            Object[] prmH012B19 ;
            // @AV6PerAprFac is declared Decimal(10,0), yet setParameters unboxes it as long, the
            // same type getResults reads PerAprFac into for cursor 16. A value boxed as any other
            // type fails that unboxing cast with InvalidCastException.
            prmH012B19 = new Object[] {
            new Object[] {"@AV5PerAprAdm",SqlDbType.Int,6,0} ,
            new Object[] {"@AV6PerAprFac",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmH012B20 ;
            prmH012B20 = new Object[] {
            new Object[] {"@AV34TraPerTra",SqlDbType.Int,6,0} ,
            new Object[] {"@AV35TraProTra",SqlDbType.Char,8,0}
            } ;
            // The order of this array fixes the cursor numbers: H012B2 is 0, and each following
            // name is one more, up to H012B20 at 18. Cursor 18 reads Pensum rows of one person and
            // program whose PenTomFec is later than the literal in its WHERE clause, ordered by
            // date, then module, then subject.
            def= new CursorDef[] {
                new CursorDef("H012B2", "SELECT [PerAprCon], [PerAprCod], [PerAprAca] FROM [PerAPr] WITH (NOLOCK) ORDER BY [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B2,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B3", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B3,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B4", "SELECT [RegConReg], [RegNomReg] FROM [RegInst] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B4,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B5", "SELECT [PacCodPac], [PacNomPac], [PacEstPac], [PacLanIdi] FROM [ProAca] WITH (NOLOCK) WHERE ([PacLanIdi] = @AV138Idioma) AND ([PacEstPac] = 1) ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B5,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B6", "SELECT [SerEcoCon], [SerEcoNom], [ConExcEve] FROM [SerEco] WITH (NOLOCK) WHERE [ConExcEve] = 1 ORDER BY [SerEcoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B6,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B7", "SELECT [PacCodPac], [PacNomPac] FROM [ProAca] WITH (NOLOCK) ORDER BY [PacNomPac] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B7,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B8", "SELECT [DocCodDoc], [DocDesDoc] FROM [DocIdentidad] WITH (NOLOCK) ORDER BY [DocDesDoc] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B9", "SELECT [DptoCod], [DptoNom] FROM [Departamento] WITH (NOLOCK) ORDER BY [DptoNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B10", "SELECT [CiuCod], [CiuNom], [DptoCod] FROM [Ciudades] WITH (NOLOCK) WHERE [DptoCod] = @AV109PerDepNac ORDER BY [CiuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B10,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B11", "SELECT [TmpNroPc], [TmpCodAlu], [TmpWrkSta] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpWrkSta] = @AV37TraUsuCre ORDER BY [TmpWrkSta], [TmpValor2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B11,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B12", "SELECT [TmpNroPc], [TmpCodAlu], [TmpWrkSta] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpWrkSta] = @AV37TraUsuCre ORDER BY [TmpWrkSta], [TmpValor2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B12,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B13", "SELECT [TmpNroPc], [TmpCodAlu], [TmpWrkSta] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpWrkSta] = @AV37TraUsuCre ORDER BY [TmpWrkSta], [TmpValor2] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B13,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B14", "SELECT [TmpConsec], [TmpValor10], [TmpValor3], [TmpValor11], [TmpValorT], [TmpValor2], [TmpValor1], [TmpCodAlu], [TmpNroPc], [TmpWrkSta], [TmpValor4] FROM [TmpConEc] WITH (NOLOCK) WHERE [TmpNroPc] = RTRIM(LTRIM(CONVERT( char(6), CAST(@AV28TraConTra AS decimal(6,0))))) ORDER BY [TmpNroPc], [TmpWrkSta], [TmpValor2], [TmpCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B14,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B15", "SELECT TM1.[TraConTra], TM1.[TraTipTra], TM1.[TraEstTra], T2.[PerNomCom] AS TraNomTra, TM1.[TraFecTra], TM1.[TraProTra], TM1.[TraObsTra], TM1.[TraUsuCre], TM1.[TraHorTra], TM1.[TraPerTra], TM1.[TraNroHor], TM1.[TraSerPer], TM1.[TraFecLim], TM1.[TraProAso], TM1.[TraNueIdi], TM1.[TraNuePro], TM1.[TraVlrCos], TM1.[TraNueSed], TM1.[TraNroCuo], TM1.[TraDesTra], TM1.[TraValMat], TM1.[TraReaTes], TM1.[TraHorTom], TM1.[TraHorFal], TM1.[TraTotPag], TM1.[TraFecFac], TM1.[TraCuota1], TM1.[TraCuota2], TM1.[TraCuota3], TM1.[TraCuota4], TM1.[TraCuota5], TM1.[TraCuota6], TM1.[TraFecCu1], TM1.[TraFecCu2], TM1.[TraFecCu3], TM1.[TraFecCu4], TM1.[TraFecCu5], TM1.[TraFecCu6], TM1.[TraNumDoc], TM1.[TraTipDoc], TM1.[TraPriApe], TM1.[TraSegApe], TM1.[TraPriNom], TM1.[TraSeNom], TM1.[TraTelefo], TM1.[TraCelula], TM1.[TraCorEle], TM1.[TraGenSex], TM1.[TraFecNac], TM1.[TraDepRes], TM1.[TraMunRes], TM1.[TraDirecc], TM1.[TraCodPos], TM1.[TraPreGun], TM1.[TraValCla], TM1.[TraTipInt], TM1.[TraRenunc], TM1.[TraCanjea], TM1.[TraRepite], TM1.[TraFecIni], TM1.[TraCuoIni], TM1.[TraPorDes], TM1.[TraValAnt], TM1.[TraFecAnt], TM1.[TraRecAnt], TM1.[TraNivPag] FROM ([Tramites] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[TraPerTra]) WHERE TM1.[TraConTra] = @AV28TraConTra ORDER BY TM1.[TraConTra] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B15,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B16", "SELECT [PerConPer], [AluConRes], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV34TraPerTra ORDER BY [AluCodAlu] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B16,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B17", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV11AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B17,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012B18", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV34TraPerTra and [PerAprAca] = @AV35TraProTra ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B18,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H012B19", "SELECT TOP 1 [AdmConCot], [AdmConse], [AdmVlrSem] FROM [Admision] WITH (NOLOCK) WHERE [AdmConse] = @AV5PerAprAdm and [AdmConCot] = @AV6PerAprFac ORDER BY [AdmConse], [AdmConCot] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B19,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H012B20", "SELECT [PenEstApr], [PenCodPro], [PenConPer], [PenTomFec], [PenCodAsi], [PenCodMod] FROM [Pensum] WITH (NOLOCK) WHERE ([PenConPer] = @AV34TraPerTra and [PenCodPro] = @AV35TraProTra) AND ([PenTomFec] > '17530101') ORDER BY [PenTomFec], [PenCodMod], [PenCodAsi] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH012B20,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Called once per fetched row with the cursor number. It writes element 0 of each buffer
      /// array in buf, so the caller only ever sees the current row. Columns are read by 1-based
      /// position in the SELECT list, and the slot order must match the caller's buffer list.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // All cursor numbers from 0 to 18 have a case; any other number would leave the buffers
         // untouched.
         switch ( cursor )
         {
               // PerAPr row: PerAprCon, then PerAprCod and PerAprAca as fixed-length strings of 20
               // and 10 characters. No null flags are kept.
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 20);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  return;
               // The varchar name can be null, so its flag is read right after it; wasNull(2)
               // gives the null state of that same column.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Same layout as case 1, because cursors 1 and 2 run the same query.
               case 2 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Four ProAca columns. PacEstPac and PacLanIdi are the filter columns, read back
               // with their own null flags in slots 3 and 5.
               case 3 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // The SerEco name is read as a 100-character string, and ConExcEve follows with its
               // own flag.
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 100);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // No null flags: the code and the name go straight into slots 0 and 1.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  return;
               // DocCodDoc is read as an int, and the description, up to 50 characters, gets a
               // null flag.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // DptoCod is a two-character code, and the department name is a varchar with a null
               // flag.
               case 7 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 2);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The third column, DptoCod, is the value the query filtered on, so on every row it
               // equals the bound department code.
               case 8 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 3);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2);
                  return;
               // TmpNroPc, TmpCodAlu and TmpWrkSta are read as strings of 10, 15 and 20
               // characters. TmpWrkSta equals the bound value on every row.
               case 9 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // Same layout as case 9, because the SQL is the same.
               case 10 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // Same layout again for the third copy of the TmpConEc query.
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  return;
               // Eleven TmpConEc columns fill nineteen slots. Each numeric value is followed by a
               // null flag, while the three string columns (TmpCodAlu, TmpNroPc and TmpWrkSta, in
               // slots 14, 15 and 16) have none. TmpValor3, TmpValor2, TmpValor1 and TmpValor4 are
               // read as long, and TmpValor10, TmpValor11 and TmpValorT as decimal.
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((long[]) buf[10])[0] = rslt.getLong(6);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((long[]) buf[12])[0] = rslt.getLong(7);
                  ((bool[]) buf[13])[0] = rslt.wasNull(7);
                  ((string[]) buf[14])[0] = rslt.getString(8, 15);
                  ((string[]) buf[15])[0] = rslt.getString(9, 10);
                  ((string[]) buf[16])[0] = rslt.getString(10, 20);
                  ((long[]) buf[17])[0] = rslt.getLong(11);
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  return;
               // Sixty-six Tramites columns fill 131 slots. Only TraConTra, in slot 0, has no
               // flag; every later column n goes to slot 2n-3, with its null flag at 2n-2. For
               // example, TraNomTra (column 4) lands in slot 5 with its flag in slot 6, and
               // TraNivPag (column 66) in slots 129 and 130. Dates use getGXDate, except TraHorTra
               // (column 9), which is read as a date-time.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 8);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getLongVarchar(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDate(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 8);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 8);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((int[]) buf[33])[0] = rslt.getInt(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19);
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20);
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21);
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((short[]) buf[41])[0] = rslt.getShort(22);
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((short[]) buf[43])[0] = rslt.getShort(23);
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((short[]) buf[45])[0] = rslt.getShort(24);
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[49])[0] = rslt.getGXDate(26);
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((int[]) buf[51])[0] = rslt.getInt(27);
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28);
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29);
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((int[]) buf[57])[0] = rslt.getInt(30);
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31);
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32);
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((DateTime[]) buf[63])[0] = rslt.getGXDate(33);
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  ((DateTime[]) buf[65])[0] = rslt.getGXDate(34);
                  ((bool[]) buf[66])[0] = rslt.wasNull(34);
                  ((DateTime[]) buf[67])[0] = rslt.getGXDate(35);
                  ((bool[]) buf[68])[0] = rslt.wasNull(35);
                  ((DateTime[]) buf[69])[0] = rslt.getGXDate(36);
                  ((bool[]) buf[70])[0] = rslt.wasNull(36);
                  ((DateTime[]) buf[71])[0] = rslt.getGXDate(37);
                  ((bool[]) buf[72])[0] = rslt.wasNull(37);
                  ((DateTime[]) buf[73])[0] = rslt.getGXDate(38);
                  ((bool[]) buf[74])[0] = rslt.wasNull(38);
                  ((string[]) buf[75])[0] = rslt.getString(39, 15);
                  ((bool[]) buf[76])[0] = rslt.wasNull(39);
                  ((int[]) buf[77])[0] = rslt.getInt(40);
                  ((bool[]) buf[78])[0] = rslt.wasNull(40);
                  ((string[]) buf[79])[0] = rslt.getString(41, 15);
                  ((bool[]) buf[80])[0] = rslt.wasNull(41);
                  ((string[]) buf[81])[0] = rslt.getString(42, 15);
                  ((bool[]) buf[82])[0] = rslt.wasNull(42);
                  ((string[]) buf[83])[0] = rslt.getString(43, 30);
                  ((bool[]) buf[84])[0] = rslt.wasNull(43);
                  ((string[]) buf[85])[0] = rslt.getString(44, 15);
                  ((bool[]) buf[86])[0] = rslt.wasNull(44);
                  ((long[]) buf[87])[0] = rslt.getLong(45);
                  ((bool[]) buf[88])[0] = rslt.wasNull(45);
                  ((string[]) buf[89])[0] = rslt.getString(46, 15);
                  ((bool[]) buf[90])[0] = rslt.wasNull(46);
                  ((string[]) buf[91])[0] = rslt.getString(47, 50);
                  ((bool[]) buf[92])[0] = rslt.wasNull(47);
                  ((short[]) buf[93])[0] = rslt.getShort(48);
                  ((bool[]) buf[94])[0] = rslt.wasNull(48);
                  ((DateTime[]) buf[95])[0] = rslt.getGXDate(49);
                  ((bool[]) buf[96])[0] = rslt.wasNull(49);
                  ((string[]) buf[97])[0] = rslt.getString(50, 2);
                  ((bool[]) buf[98])[0] = rslt.wasNull(50);
                  ((string[]) buf[99])[0] = rslt.getString(51, 3);
                  ((bool[]) buf[100])[0] = rslt.wasNull(51);
                  ((string[]) buf[101])[0] = rslt.getString(52, 50);
                  ((bool[]) buf[102])[0] = rslt.wasNull(52);
                  ((string[]) buf[103])[0] = rslt.getVarchar(53);
                  ((bool[]) buf[104])[0] = rslt.wasNull(53);
                  ((short[]) buf[105])[0] = rslt.getShort(54);
                  ((bool[]) buf[106])[0] = rslt.wasNull(54);
                  ((decimal[]) buf[107])[0] = rslt.getDecimal(55);
                  ((bool[]) buf[108])[0] = rslt.wasNull(55);
                  ((short[]) buf[109])[0] = rslt.getShort(56);
                  ((bool[]) buf[110])[0] = rslt.wasNull(56);
                  ((string[]) buf[111])[0] = rslt.getString(57, 15);
                  ((bool[]) buf[112])[0] = rslt.wasNull(57);
                  ((string[]) buf[113])[0] = rslt.getString(58, 15);
                  ((bool[]) buf[114])[0] = rslt.wasNull(58);
                  ((string[]) buf[115])[0] = rslt.getString(59, 15);
                  ((bool[]) buf[116])[0] = rslt.wasNull(59);
                  ((DateTime[]) buf[117])[0] = rslt.getGXDate(60);
                  ((bool[]) buf[118])[0] = rslt.wasNull(60);
                  ((long[]) buf[119])[0] = rslt.getLong(61);
                  ((bool[]) buf[120])[0] = rslt.wasNull(61);
                  ((short[]) buf[121])[0] = rslt.getShort(62);
                  ((bool[]) buf[122])[0] = rslt.wasNull(62);
                  ((decimal[]) buf[123])[0] = rslt.getDecimal(63);
                  ((bool[]) buf[124])[0] = rslt.wasNull(63);
                  ((DateTime[]) buf[125])[0] = rslt.getGXDate(64);
                  ((bool[]) buf[126])[0] = rslt.wasNull(64);
                  ((int[]) buf[127])[0] = rslt.getInt(65);
                  ((bool[]) buf[128])[0] = rslt.wasNull(65);
                  ((string[]) buf[129])[0] = rslt.getString(66, 15);
                  ((bool[]) buf[130])[0] = rslt.wasNull(66);
                  return;
               // Alumno row: PerConPer, then AluConRes and AluSedAlu with null flags, and
               // AluCodAlu as a 15-character string without one.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  return;
               // Person row: PerNumDoc (15 characters) and PerNomCom (40), each with a null flag;
               // PerConPer has none.
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // PerAprAdm is read as an int and PerAprFac as a long, the same types that cursor
               // 17 unboxes for @AV5PerAprAdm and @AV6PerAprFac. PerAprFli is a date with its own
               // flag.
               case 16 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  return;
               // Admision row: AdmConCot and AdmConse without flags, and AdmVlrSem with one.
               case 17 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Pensum row: PenEstApr as a short with a flag, PenCodPro, PenConPer, PenTomFec as
               // a date-time with a flag, PenCodAsi as an int and PenCodMod as a 12-character
               // string.
               case 18 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 8);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDateTime(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((int[]) buf[6])[0] = rslt.getInt(5);
                  ((string[]) buf[7])[0] = rslt.getString(6, 12);
                  return;
         }
      }

      /// <summary>
      /// Binds the values fin015 passes with execute, by 1-based position and in the order of the
      /// parameter arrays in cursorDefinitions. Each element is unboxed with an exact cast, so its
      /// boxed type must match: int for the Int parameters, string for Char, and long for the
      /// Decimal one.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursors 0 to 2 and 4 to 7 take no parameters and fall through without binding anything.
         switch ( cursor )
         {
               // Language id for the ProAca filter.
               case 3 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Department code for the Ciudades filter.
               case 8 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // TmpWrkSta value; cursors 10 and 11 bind theirs the same way.
               case 9 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 10 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Request number. Cursor 12 converts it to text inside the SQL, so it is still
               // bound as an int.
               case 12 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The same request number, compared directly with TraConTra.
               case 13 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Person number, matched against Alumno.PerConPer.
               case 14 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // AluConRes value, matched against Person.PerConPer.
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Person number, then program code, in the order of the WHERE clause.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // AdmConse, then AdmConCot; the second value must be a boxed long.
               case 17 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               // Same pair as cursor 16, here filtering Pensum by PenConPer and PenCodPro.
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
         }
      }

   }

}
