/*
 * Maps numbered cursors to SQL Server statements over NovEmp and the tables it points to, and
 * moves values between those statements and the caller's arrays. getCursors wraps the definitions
 * that cursorDefinitions builds once into a static array, so every instance shares them. Before a
 * statement runs, setParameters binds its parameters by cursor number; after a row is fetched,
 * getResults copies its columns into the caller's one-element arrays. The cursor number is the
 * only link among the three methods, so a statement's position in def, its case in setParameters
 * and its case in getResults must change together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Novedad Transp. Intermunicipal" (tnotrin), written here because no
   /// file of the project holds them: the employee novelty NovEmp (key NoEConNoE) with the tables
   /// its keys name: the person Person ("Personas", PerNumDoc and PerNomCom), the employee Emplea
   /// ("Empleados", by EmpConEmp and PerConPer), the payroll concept CcpNov (CcpDesCcp), the
   /// transport concept ConTns (CTrDesCtr and its tariff CTrValTar) and the cost centre CenCos
   /// ("Centro Costo Novedades Emplead": NoECeCoCo is its CenCosCod, NoECeCoDe its CenCosNom). The
   /// cursor numbers are those that tnotrin passes to pr_default (T00A22 is cursor 0, T00A226 is
   /// cursor 24); each reading cursor fills the buffers tnotrin gives it, in that order. The values
   /// tnotrin passes with a null flag are sent as NULL when the flag is set.
   /// </summary>
   public class tnotrin__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array on each call, built over the shared definitions; element i wraps
      /// def[i], so array positions are the cursor numbers used below. Elements 16 to 18 are
      /// UpdateCursor because their statements are the INSERT, UPDATE and DELETE, which return no
      /// rows; all the others are ForEachCursor over a SELECT.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Has to come first: on the first call def is still null, and indexing it would throw a
         // NullReferenceException.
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
          ,new UpdateCursor(def[16])
          ,new UpdateCursor(def[17])
          ,new UpdateCursor(def[18])
          ,new ForEachCursor(def[19])
          ,new ForEachCursor(def[20])
          ,new ForEachCursor(def[21])
          ,new ForEachCursor(def[22])
          ,new ForEachCursor(def[23])
          ,new ForEachCursor(def[24])
       };
      }

      /// <summary>
      /// Static, so one array serves every instance of this class. It is assigned only while null,
      /// so once filled it keeps the statements it was built with for the life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds one parameter array per statement and then the 25 definitions in cursor order. Each
      /// parameter entry holds the SQL name, an SqlDbType and two size numbers. Within an array the
      /// entries follow the positions setParameters binds, 1, 2 and so on, so reordering entries
      /// here needs the same change there.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls, from this or any other instance, skip the whole build and reuse the array
         // already stored.
         if ( def == null )
         {
            // A single key parameter. The same shape serves T00A23, T00A29, T00A215, T00A216,
            // T00A217 and T00A220, which setParameters binds from parms[0] with no null flag.
            Object[] prmT00A22 ;
            prmT00A22 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A23 ;
            prmT00A23 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            // A PerConPer lookup; the same array shape recurs as prmT00A210 and prmT00A221.
            Object[] prmT00A24 ;
            prmT00A24 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // EmpConEmp comes first and PerConPer second, matching positions 1 and 2 in
            // setParameters case 3; the Emplea lookups T00A211 and T00A226 repeat this array.
            Object[] prmT00A25 ;
            prmT00A25 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A26 ;
            prmT00A26 = new Object[] {
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0}
            } ;
            // CTrCodCtr as Char of length 10, the same width getResults uses when it reads
            // CTrCodCtr back in cases 0, 1 and 7.
            Object[] prmT00A27 ;
            prmT00A27 = new Object[] {
            new Object[] {"@CTrCodCtr",SqlDbType.Char,10,0}
            } ;
            // Declared as Decimal, though both setParameters and getResults carry this code as a
            // long; T00A214 and T00A224 repeat it.
            Object[] prmT00A28 ;
            prmT00A28 = new Object[] {
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00A29 ;
            prmT00A29 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A210 ;
            prmT00A210 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A211 ;
            prmT00A211 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A212 ;
            prmT00A212 = new Object[] {
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00A213 ;
            prmT00A213 = new Object[] {
            new Object[] {"@CTrCodCtr",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00A214 ;
            prmT00A214 = new Object[] {
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00A215 ;
            prmT00A215 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A216 ;
            prmT00A216 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A217 ;
            prmT00A217 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            // The INSERT's fifteen parameters in column order with the key first. setParameters
            // case 16 binds position 1 from parms[0], and each later position p from the flag at
            // parms[2p-3] and the value at parms[2p-2]; for position 15, NoECeCoCo, that is flag
            // parms[27] and value parms[28].
            Object[] prmT00A218 ;
            prmT00A218 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0} ,
            new Object[] {"@NoEPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@NovSemana",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@NovFchEla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NovFchCau",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NovNumDes",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@NovValTot",SqlDbType.Int,7,0} ,
            new Object[] {"@NoEUsuRep",SqlDbType.Char,20,0} ,
            new Object[] {"@NoEEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@NoEObsNom",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CTrCodCtr",SqlDbType.Char,10,0} ,
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // Same fields as prmT00A218 but with the key moved last, because the UPDATE names it
            // in its WHERE after the SET list. Both cases take 29 entries in parms, yet the
            // layouts differ, so an array filled for the INSERT can't be reused for the UPDATE.
            Object[] prmT00A219 ;
            prmT00A219 = new Object[] {
            new Object[] {"@NoEPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@NovSemana",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@NovFchEla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NovFchCau",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NovNumDes",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@NovValTot",SqlDbType.Int,7,0} ,
            new Object[] {"@NoEUsuRep",SqlDbType.Char,20,0} ,
            new Object[] {"@NoEEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@NoEObsNom",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CTrCodCtr",SqlDbType.Char,10,0} ,
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A220 ;
            prmT00A220 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A221 ;
            prmT00A221 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00A222 ;
            prmT00A222 = new Object[] {
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00A223 ;
            prmT00A223 = new Object[] {
            new Object[] {"@CTrCodCtr",SqlDbType.Char,10,0}
            } ;
            Object[] prmT00A224 ;
            prmT00A224 = new Object[] {
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // Empty because T00A225 reads every key; setParameters has no case 23, so nothing is
            // bound for it.
            Object[] prmT00A225 ;
            prmT00A225 = new Object[] {
            } ;
            Object[] prmT00A226 ;
            prmT00A226 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Position in this array is the cursor number. Some statements repeat word for word:
            // 2, 8 and 19; 3, 9 and 24; 4, 10 and 20; 5, 11 and 21; 6, 12 and 22. Each such group
            // shares one case in getResults and one in setParameters, so changing the SQL of one
            // member means changing the rest of its group or giving it a case of its own. T00A225
            // alone passes 100 where every other reading definition passes 1.
            def= new CursorDef[] {
                new CursorDef("T00A22", "SELECT [NoEConNoE], [NoEPeriod], [NovSemana], [NovFchEla], [NovFchCau], [NovNumDes], [NovValTot], [NoEUsuRep], [NoEEstado], [NoEObsNom], [PerConPer], [EmpConEmp], [CcpCodCcp], [CTrCodCtr], [NoECeCoCo] FROM [NovEmp] WITH (UPDLOCK) WHERE [NoEConNoE] = @NoEConNoE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A23", "SELECT [NoEConNoE], [NoEPeriod], [NovSemana], [NovFchEla], [NovFchCau], [NovNumDes], [NovValTot], [NoEUsuRep], [NoEEstado], [NoEObsNom], [PerConPer], [EmpConEmp], [CcpCodCcp], [CTrCodCtr], [NoECeCoCo] FROM [NovEmp] WHERE [NoEConNoE] = @NoEConNoE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A24", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A25", "SELECT [EmpConEmp] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A25,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A26", "SELECT [CcpDesCcp] FROM [CcpNov] WHERE [CcpCodCcp] = @CcpCodCcp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A26,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A27", "SELECT [CTrDesCtr], [CTrValTar] FROM [ConTns] WHERE [CTrCodCtr] = @CTrCodCtr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A27,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A28", "SELECT [CenCosNom] AS NoECeCoDe FROM [CenCos] WHERE [CenCosCod] = @NoECeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A28,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A29", "SELECT TM1.[NoEConNoE], T2.[PerNumDoc], T2.[PerNomCom], TM1.[NoEPeriod], TM1.[NovSemana], TM1.[NovFchEla], TM1.[NovFchCau], T3.[CcpDesCcp], T4.[CTrDesCtr], T4.[CTrValTar], TM1.[NovNumDes], TM1.[NovValTot], TM1.[NoEUsuRep], TM1.[NoEEstado], T5.[CenCosNom] AS NoECeCoDe, TM1.[NoEObsNom], TM1.[PerConPer], TM1.[EmpConEmp], TM1.[CcpCodCcp], TM1.[CTrCodCtr], TM1.[NoECeCoCo] FROM (((([NovEmp] TM1 LEFT JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [CcpNov] T3 ON T3.[CcpCodCcp] = TM1.[CcpCodCcp]) LEFT JOIN [ConTns] T4 ON T4.[CTrCodCtr] = TM1.[CTrCodCtr]) LEFT JOIN [CenCos] T5 ON T5.[CenCosCod] = TM1.[NoECeCoCo]) WHERE TM1.[NoEConNoE] = @NoEConNoE ORDER BY TM1.[NoEConNoE] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A29,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A210", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A210,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A211", "SELECT [EmpConEmp] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A211,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A212", "SELECT [CcpDesCcp] FROM [CcpNov] WHERE [CcpCodCcp] = @CcpCodCcp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A212,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A213", "SELECT [CTrDesCtr], [CTrValTar] FROM [ConTns] WHERE [CTrCodCtr] = @CTrCodCtr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A213,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A214", "SELECT [CenCosNom] AS NoECeCoDe FROM [CenCos] WHERE [CenCosCod] = @NoECeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A214,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A215", "SELECT [NoEConNoE] FROM [NovEmp] WHERE [NoEConNoE] = @NoEConNoE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A215,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A216", "SELECT TOP 1 [NoEConNoE] FROM [NovEmp] WHERE ( [NoEConNoE] > @NoEConNoE) ORDER BY [NoEConNoE] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A216,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A217", "SELECT TOP 1 [NoEConNoE] FROM [NovEmp] WHERE ( [NoEConNoE] < @NoEConNoE) ORDER BY [NoEConNoE] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A217,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A218", "INSERT INTO [NovEmp]([NoEConNoE], [NoEPeriod], [NovSemana], [NovFchEla], [NovFchCau], [NovNumDes], [NovValTot], [NoEUsuRep], [NoEEstado], [NoEObsNom], [PerConPer], [EmpConEmp], [CcpCodCcp], [CTrCodCtr], [NoECeCoCo]) VALUES(@NoEConNoE, @NoEPeriod, @NovSemana, @NovFchEla, @NovFchCau, @NovNumDes, @NovValTot, @NoEUsuRep, @NoEEstado, @NoEObsNom, @PerConPer, @EmpConEmp, @CcpCodCcp, @CTrCodCtr, @NoECeCoCo)", GxErrorMask.GX_NOMASK,prmT00A218)
               ,new CursorDef("T00A219", "UPDATE [NovEmp] SET [NoEPeriod]=@NoEPeriod, [NovSemana]=@NovSemana, [NovFchEla]=@NovFchEla, [NovFchCau]=@NovFchCau, [NovNumDes]=@NovNumDes, [NovValTot]=@NovValTot, [NoEUsuRep]=@NoEUsuRep, [NoEEstado]=@NoEEstado, [NoEObsNom]=@NoEObsNom, [PerConPer]=@PerConPer, [EmpConEmp]=@EmpConEmp, [CcpCodCcp]=@CcpCodCcp, [CTrCodCtr]=@CTrCodCtr, [NoECeCoCo]=@NoECeCoCo  WHERE [NoEConNoE] = @NoEConNoE", GxErrorMask.GX_NOMASK,prmT00A219)
               ,new CursorDef("T00A220", "DELETE FROM [NovEmp]  WHERE [NoEConNoE] = @NoEConNoE", GxErrorMask.GX_NOMASK,prmT00A220)
               ,new CursorDef("T00A221", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A221,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A222", "SELECT [CcpDesCcp] FROM [CcpNov] WHERE [CcpCodCcp] = @CcpCodCcp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A222,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A223", "SELECT [CTrDesCtr], [CTrValTar] FROM [ConTns] WHERE [CTrCodCtr] = @CTrCodCtr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A223,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A224", "SELECT [CenCosNom] AS NoECeCoDe FROM [CenCos] WHERE [CenCosCod] = @NoECeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A224,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A225", "SELECT [NoEConNoE] FROM [NovEmp] ORDER BY [NoEConNoE] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A225,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00A226", "SELECT [EmpConEmp] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00A226,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into buf. Every entry of buf is a one-element
      /// array the caller owns, and only index 0 is written; the cast picks the element type, so a
      /// buffer of another type throws InvalidCastException. Column numbers passed to rslt are
      /// 1-based in SELECT order. Cursors 16 to 18 return no rows and have no case, so buf stays
      /// untouched for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // No default branch: an unknown cursor number returns without writing anything.
         switch ( cursor )
         {
               // Both read the same fifteen NovEmp columns; cursor 0 differs only by the UPDLOCK
               // hint, which in SQL Server makes the read take an update lock on the row and hold
               // it to the end of the transaction. The key goes to buf[0] with no flag, since the
               // WHERE matched it to the parameter. Each later column k goes to buf[2k-3] with its
               // null flag in buf[2k-2]; column 10, NoEObsNom, lands in buf[17] with its flag in
               // buf[18].
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 20) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 20) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 10) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((long[]) buf[27])[0] = (long)(rslt.getDecimal(15)) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  // NoECeCoCo, the last column, comes back as a decimal and is cast to long just
                  // above; the cast drops any fraction toward zero, so 1234.9m would become 1234.
                  return;
               // Person lookups: getString takes the column number and a width, 15 for PerNumDoc
               // and 40 for PerNomCom, each value followed by its null flag.
               case 2 :
               case 8 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // CcpDesCcp is read with getVarchar and no width, unlike the fixed-width
               // descriptions read in the cases below.
               case 4 :
               case 10 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // ConTns lookups: CTrDesCtr as 40 characters in buf[0] and the tariff CTrValTar as
               // an int in buf[2], with their flags in buf[1] and buf[3].
               case 5 :
               case 11 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // One column, CenCosNom under its alias NoECeCoDe, read 40 characters wide with its
               // null flag.
               case 6 :
               case 12 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Emplea checks read no null flag: the single column is EmpConEmp, which the WHERE
               // made equal to the parameter. A row comes back only when the EmpConEmp and
               // PerConPer pair exists in Emplea.
               case 3 :
               case 9 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  return;
               // The joined read. Its LEFT JOINs keep the NovEmp row even when the matching
               // Person, CcpNov, ConTns or CenCos row is missing; those columns then come back
               // NULL and set their flags, while the NovEmp columns keep their values. The layout
               // follows cases 0 and 1 over 21 columns: key in buf[0] without a flag, column k in
               // buf[2k-3] and its flag in buf[2k-2], so column 8, CcpDesCcp, fills buf[13] and
               // buf[14].
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((int[]) buf[5])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 40) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 40) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 10) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((long[]) buf[39])[0] = (long)(rslt.getDecimal(21)) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  // The last column, NoECeCoCo, has just been read as a decimal and cast to long,
                  // with the same truncation as in cases 0 and 1.
                  return;
               // A single int key with no flag. Cursor 13 comes back with a row only when the key
               // exists. Cursor 14 gives the smallest key above the parameter and cursor 15 the
               // largest below it: with keys 3, 7 and 12 and parameter 7, they return 12 and 3,
               // and past either end no row comes back. Cursor 23 walks every key in ascending
               // order.
               case 13 :
               case 14 :
               case 15 :
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parameters by 1-based position from parms. A nullable value arrives as a pair, a
      /// bool flag followed by the value: when the flag is true setNull sends NULL with the
      /// column's SqlDbType and the value slot is never read, otherwise the value is unboxed.
      /// Unboxing needs the exact boxed type, so a boxed int where a short is expected throws
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // No default and no case 23, so a cursor number without a case leaves the statement
         // unbound.
         switch ( cursor )
         {
               // Statements keyed only by NoEConNoE, the DELETE among them. The key has no null
               // flag, so parms[0] must be a boxed int; parms holding 42 binds @NoEConNoE to 42.
               case 0 :
               case 1 :
               case 7 :
               case 13 :
               case 14 :
               case 15 :
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // Person lookups: flag in parms[0], PerConPer in parms[1].
               case 2 :
               case 8 :
               case 19 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Emplea lookups take two independent pairs: EmpConEmp from parms[0] and parms[1],
               // PerConPer from parms[2] and parms[3]; either may go as NULL without the other.
               case 3 :
               case 9 :
               case 24 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  return;
               // CcpCodCcp is a SmallInt, so parms[1] must hold a boxed short.
               case 4 :
               case 10 :
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // CTrCodCtr goes as a string; when the flag is set it is NULL typed Char.
               case 5 :
               case 11 :
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(1, (string)parms[1]);
                  }
                  return;
               // NoECeCoCo is typed Decimal in the statement but handed over as a long, so
               // parms[1] must be a boxed long.
               case 6 :
               case 12 :
               case 22 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(1, (long)parms[1]);
                  }
                  return;
               // INSERT: the key at position 1 has no flag, so this call never sends a NULL key;
               // every later position has a flag and value pair.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  // Positions 4 and 5 are the dates NovFchEla and NovFchCau, sent as DateTime
                  // values.
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[10]);
                  }
                  // Position 7, NovValTot, is an Int, so its value must be a boxed int rather than
                  // a long or decimal.
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  // Position 10 is NoEObsNom, the only VarChar; its NULL is typed VarChar to
                  // match.
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  // Positions 11 to 15 are the keys into Person, Emplea, CcpNov, ConTns and
                  // CenCos; each can be stored as NULL through its flag.
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(15, (long)parms[28]);
                  }
                  return;
               // UPDATE: positions 1 to 14 are the SET columns, each from the flag at parms[2p-2]
               // and the value at parms[2p-1]; position 14, NoECeCoCo, uses parms[26] and
               // parms[27].
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(4, (DateTime)parms[7]);
                  }
                  // Position 5, NovNumDes, is a SmallInt, so its value must be a boxed short.
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(5, (short)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(10, (int)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(14, (long)parms[27]);
                  }
                  // The key goes last with no flag because it fills the WHERE; a key that matches
                  // no row makes the UPDATE change nothing.
                  stmt.SetParameter(15, (int)parms[28]);
                  return;
         }
      }

   }

}
