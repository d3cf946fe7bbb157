/*
 * Supplies the data layer with the SQL for one screen's employee-novelty records, along with the
 * code that binds parameters into those statements and copies result rows back into the caller's
 * buffers. getCursors builds a static table of 25 statement definitions once and wraps each one in
 * a cursor. A cursor's position in the returned array is its cursor number. The data layer later
 * calls setParameters with that number before it runs a statement, and calls getResults with the
 * same number for each row it reads. The definitions, the array order and both switches must stay
 * in step, because parameter positions and buffer indexes follow the column order of the SQL text.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen "Variación Intensidad Horaria" (tvainho), written here because no
   /// file of the project holds them, after 303's tnotrin on the same table: the employee novelty
   /// NovEmp (key NoEConNoE) with the tables its keys name: the person Person ("Personas"), the
   /// employee Emplea ("Empleados", by EmpConEmp and PerConPer), the variation reason MoVaEm
   /// ("MoVaEm": MVEDesMVE), the payroll concept CcpNov (CcpDesCcp) and the cost centre CenCos
   /// ("Centro Costo Novedades Emplead": NoECeCoCo is its CenCosCod, NoECeCoDe its CenCosNom). The
   /// cursor numbers are those that tvainho passes to pr_default (T00HN2 is cursor 0, T00HN26 is
   /// cursor 24); each reading cursor fills the buffers tvainho gives it, in that order. The values
   /// tvainho passes with a null flag are sent as NULL when the flag is set.
   /// </summary>
   public class tvainho__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds a new cursor array on each call, over the shared definitions. Entries 16 to 18 are
      /// the insert, update and delete; they return no rows, so they are wrapped as update cursors,
      /// and every other entry reads rows. Moving an entry would change its cursor number and break
      /// the case labels of getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run first, because the array below indexes def, which stays null until
         // cursorDefinitions fills it.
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
      /// Static, so it is built once and shared by every instance. Each index is the cursor number
      /// that the two switches below use.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def lazily. Each parameter entry gives the name matched against an @ placeholder in
      /// the SQL, the SqlDbType, a length or precision, and a scale, as in NovNumHrs with 5 and 2.
      /// The order of the entries is the order in which setParameters binds positions 1, 2 and so
      /// on.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Later calls skip the rebuild and reuse the first set of definitions.
         if ( def == null )
         {
            // The novelty key for T00HN2, which reads the row under UPDLOCK.
            Object[] prmT00HN2 ;
            prmT00HN2 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            // The same key for T00HN3, which reads the same row without a lock hint.
            Object[] prmT00HN3 ;
            prmT00HN3 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HN4 ;
            prmT00HN4 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Two parameters, in the order of the two conditions of the Emplea lookup;
            // setParameters binds position 1 as Char and position 2 as Int.
            Object[] prmT00HN5 ;
            prmT00HN5 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HN6 ;
            prmT00HN6 = new Object[] {
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00HN7 ;
            prmT00HN7 = new Object[] {
            new Object[] {"@MVEConMVE",SqlDbType.Int,6,0}
            } ;
            // NoECeCoCo is declared Decimal with 12 digits and scale 0, which means a whole number
            // up to 999,999,999,999. setParameters binds it from a long, which holds that range.
            Object[] prmT00HN8 ;
            prmT00HN8 = new Object[] {
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // The single key of the joined read T00HN9.
            Object[] prmT00HN9 ;
            prmT00HN9 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HN10 ;
            prmT00HN10 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HN11 ;
            prmT00HN11 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HN12 ;
            prmT00HN12 = new Object[] {
            new Object[] {"@MVEConMVE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HN13 ;
            prmT00HN13 = new Object[] {
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00HN14 ;
            prmT00HN14 = new Object[] {
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            Object[] prmT00HN15 ;
            prmT00HN15 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            // T00HN16 and T00HN17 take the current key and return the nearest greater or smaller
            // one. With keys 3, 7 and 9 and a current key of 7, T00HN16 returns 9 and T00HN17
            // returns 3; past either end they return no row.
            Object[] prmT00HN16 ;
            prmT00HN16 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HN17 ;
            prmT00HN17 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            // Insert parameters, in the column order of the INSERT with the key first; case 16 of
            // setParameters binds them in this same order.
            Object[] prmT00HN18 ;
            prmT00HN18 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0} ,
            new Object[] {"@NoEPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@NovSemana",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@NovFchEla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NovFchCau",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NovNumHrs",SqlDbType.Decimal,5,2} ,
            new Object[] {"@NovTipHrs",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@NoETotHrs",SqlDbType.Int,8,0} ,
            new Object[] {"@NoEEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@NoEUsuRep",SqlDbType.Char,20,0} ,
            new Object[] {"@NoEObsNom",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MVEConMVE",SqlDbType.Int,6,0} ,
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // Update parameters: the fifteen SET values come first and the key comes last, because
            // the key appears only in the WHERE clause after them. Case 17 of setParameters
            // follows this order.
            Object[] prmT00HN19 ;
            prmT00HN19 = new Object[] {
            new Object[] {"@NoEPeriod",SqlDbType.Int,5,0} ,
            new Object[] {"@NovSemana",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@NovFchEla",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NovFchCau",SqlDbType.DateTime,8,0} ,
            new Object[] {"@NovNumHrs",SqlDbType.Decimal,5,2} ,
            new Object[] {"@NovTipHrs",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@NoETotHrs",SqlDbType.Int,8,0} ,
            new Object[] {"@NoEEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@NoEUsuRep",SqlDbType.Char,20,0} ,
            new Object[] {"@NoEObsNom",SqlDbType.VarChar,500,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@MVEConMVE",SqlDbType.Int,6,0} ,
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0} ,
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            // The delete removes at most one row, the one whose key equals NoEConNoE.
            Object[] prmT00HN20 ;
            prmT00HN20 = new Object[] {
            new Object[] {"@NoEConNoE",SqlDbType.Int,6,0}
            } ;
            // The parameters of the lookups T00HN21 to T00HN24 repeat those of T00HN4, T00HN7,
            // T00HN6 and T00HN8, one key each.
            Object[] prmT00HN21 ;
            prmT00HN21 = new Object[] {
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HN22 ;
            prmT00HN22 = new Object[] {
            new Object[] {"@MVEConMVE",SqlDbType.Int,6,0}
            } ;
            Object[] prmT00HN23 ;
            prmT00HN23 = new Object[] {
            new Object[] {"@CcpCodCcp",SqlDbType.SmallInt,3,0}
            } ;
            Object[] prmT00HN24 ;
            prmT00HN24 = new Object[] {
            new Object[] {"@NoECeCoCo",SqlDbType.Decimal,12,0}
            } ;
            // T00HN25 reads every key of NovEmp in order and needs no parameter, hence the empty
            // array. setParameters has no case 23, so nothing is bound.
            Object[] prmT00HN25 ;
            prmT00HN25 = new Object[] {
            } ;
            // The same two Emplea conditions as T00HN5 and T00HN11, bound by the same case of
            // setParameters.
            Object[] prmT00HN26 ;
            prmT00HN26 = new Object[] {
            new Object[] {"@EmpConEmp",SqlDbType.Char,20,0} ,
            new Object[] {"@PerConPer",SqlDbType.Int,6,0}
            } ;
            // Each definition's place in this array is its cursor number. T00HN2 adds UPDLOCK, so
            // the row read for a change stays locked against other writers until the transaction
            // ends. T00HN9 joins the four lookup tables with LEFT JOIN, so a novelty whose person,
            // reason, concept or cost centre is missing still comes back, with NULL in those
            // columns. Only T00HN9 and T00HN25 pass 100 where the others pass 1.
            def= new CursorDef[] {
                new CursorDef("T00HN2", "SELECT [NoEConNoE], [NoEPeriod], [NovSemana], [NovFchEla], [NovFchCau], [NovNumHrs], [NovTipHrs], [NoETotHrs], [NoEEstado], [NoEUsuRep], [NoEObsNom], [PerConPer], [EmpConEmp], [CcpCodCcp], [MVEConMVE], [NoECeCoCo] FROM [NovEmp] WITH (UPDLOCK) WHERE [NoEConNoE] = @NoEConNoE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN3", "SELECT [NoEConNoE], [NoEPeriod], [NovSemana], [NovFchEla], [NovFchCau], [NovNumHrs], [NovTipHrs], [NoETotHrs], [NoEEstado], [NoEUsuRep], [NoEObsNom], [PerConPer], [EmpConEmp], [CcpCodCcp], [MVEConMVE], [NoECeCoCo] FROM [NovEmp] WHERE [NoEConNoE] = @NoEConNoE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN4", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN5", "SELECT [EmpConEmp] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN6", "SELECT [CcpDesCcp] FROM [CcpNov] WHERE [CcpCodCcp] = @CcpCodCcp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN7", "SELECT [MVEDesMVE] FROM [MoVaEm] WHERE [MVEConMVE] = @MVEConMVE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN8", "SELECT [CenCosNom] AS NoECeCoDe FROM [CenCos] WHERE [CenCosCod] = @NoECeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN9", "SELECT TM1.[NoEConNoE], T2.[PerNumDoc], T2.[PerNomCom], TM1.[NoEPeriod], TM1.[NovSemana], TM1.[NovFchEla], TM1.[NovFchCau], T3.[MVEDesMVE], T4.[CcpDesCcp], TM1.[NovNumHrs], TM1.[NovTipHrs], TM1.[NoETotHrs], T5.[CenCosNom] AS NoECeCoDe, TM1.[NoEEstado], TM1.[NoEUsuRep], TM1.[NoEObsNom], TM1.[PerConPer], TM1.[EmpConEmp], TM1.[CcpCodCcp], TM1.[MVEConMVE], TM1.[NoECeCoCo] FROM (((([NovEmp] TM1 LEFT JOIN [Person] T2 ON T2.[PerConPer] = TM1.[PerConPer]) LEFT JOIN [MoVaEm] T3 ON T3.[MVEConMVE] = TM1.[MVEConMVE]) LEFT JOIN [CcpNov] T4 ON T4.[CcpCodCcp] = TM1.[CcpCodCcp]) LEFT JOIN [CenCos] T5 ON T5.[CenCosCod] = TM1.[NoECeCoCo]) WHERE TM1.[NoEConNoE] = @NoEConNoE ORDER BY TM1.[NoEConNoE] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN9,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN10", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN11", "SELECT [EmpConEmp] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN11,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN12", "SELECT [MVEDesMVE] FROM [MoVaEm] WHERE [MVEConMVE] = @MVEConMVE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN12,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN13", "SELECT [CcpDesCcp] FROM [CcpNov] WHERE [CcpCodCcp] = @CcpCodCcp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN13,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN14", "SELECT [CenCosNom] AS NoECeCoDe FROM [CenCos] WHERE [CenCosCod] = @NoECeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN14,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN15", "SELECT [NoEConNoE] FROM [NovEmp] WHERE [NoEConNoE] = @NoEConNoE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN16", "SELECT TOP 1 [NoEConNoE] FROM [NovEmp] WHERE ( [NoEConNoE] > @NoEConNoE) ORDER BY [NoEConNoE] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN16,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00HN17", "SELECT TOP 1 [NoEConNoE] FROM [NovEmp] WHERE ( [NoEConNoE] < @NoEConNoE) ORDER BY [NoEConNoE] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN17,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00HN18", "INSERT INTO [NovEmp]([NoEConNoE], [NoEPeriod], [NovSemana], [NovFchEla], [NovFchCau], [NovNumHrs], [NovTipHrs], [NoETotHrs], [NoEEstado], [NoEUsuRep], [NoEObsNom], [PerConPer], [EmpConEmp], [CcpCodCcp], [MVEConMVE], [NoECeCoCo]) VALUES(@NoEConNoE, @NoEPeriod, @NovSemana, @NovFchEla, @NovFchCau, @NovNumHrs, @NovTipHrs, @NoETotHrs, @NoEEstado, @NoEUsuRep, @NoEObsNom, @PerConPer, @EmpConEmp, @CcpCodCcp, @MVEConMVE, @NoECeCoCo)", GxErrorMask.GX_NOMASK,prmT00HN18)
               ,new CursorDef("T00HN19", "UPDATE [NovEmp] SET [NoEPeriod]=@NoEPeriod, [NovSemana]=@NovSemana, [NovFchEla]=@NovFchEla, [NovFchCau]=@NovFchCau, [NovNumHrs]=@NovNumHrs, [NovTipHrs]=@NovTipHrs, [NoETotHrs]=@NoETotHrs, [NoEEstado]=@NoEEstado, [NoEUsuRep]=@NoEUsuRep, [NoEObsNom]=@NoEObsNom, [PerConPer]=@PerConPer, [EmpConEmp]=@EmpConEmp, [CcpCodCcp]=@CcpCodCcp, [MVEConMVE]=@MVEConMVE, [NoECeCoCo]=@NoECeCoCo  WHERE [NoEConNoE] = @NoEConNoE", GxErrorMask.GX_NOMASK,prmT00HN19)
               ,new CursorDef("T00HN20", "DELETE FROM [NovEmp]  WHERE [NoEConNoE] = @NoEConNoE", GxErrorMask.GX_NOMASK,prmT00HN20)
               ,new CursorDef("T00HN21", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN22", "SELECT [MVEDesMVE] FROM [MoVaEm] WHERE [MVEConMVE] = @MVEConMVE ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN23", "SELECT [CcpDesCcp] FROM [CcpNov] WHERE [CcpCodCcp] = @CcpCodCcp ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN23,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN24", "SELECT [CenCosNom] AS NoECeCoDe FROM [CenCos] WHERE [CenCosCod] = @NoECeCoCo ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN25", "SELECT [NoEConNoE] FROM [NovEmp] ORDER BY [NoEConNoE] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN25,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00HN26", "SELECT [EmpConEmp] FROM [Emplea] WHERE [EmpConEmp] = @EmpConEmp AND [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00HN26,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a reading cursor into the caller's buffers. Each buf entry is a
      /// one-element array of the column's type, so the write lands where the caller can read it. A
      /// nullable column is followed by a bool array that receives wasNull for that column. A
      /// cursor number with no case, such as 16 to 18, leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // The rslt column indexes are 1-based and follow the SELECT list of the cursor's SQL.
         switch ( cursor )
         {
               // T00HN2 and T00HN3 select the same sixteen columns. The key in column 1 has no
               // null flag; every later column c goes to buf[2c-3], with its flag in buf[2c-2], so
               // NoECeCoCo, column 16, lands in buf[29] with its flag in buf[30]. NoECeCoCo is
               // read as decimal and cast to long, which keeps every value of a 12-digit column
               // with scale 0.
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
                  ((decimal[]) buf[9])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 20) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getVarchar(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 20) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((short[]) buf[25])[0] = rslt.getShort(14) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((int[]) buf[27])[0] = rslt.getInt(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((long[]) buf[29])[0] = (long)(rslt.getDecimal(16)) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  return;
               // Person lookups: PerNumDoc is read as 15 characters and PerNomCom as 40, each
               // followed by its null flag.
               case 2 :
               case 8 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Emplea lookups return only EmpConEmp. The WHERE clause compares that column by
               // equality, so a returned row cannot hold NULL there and no flag is stored; a
               // missing employee shows up as no row at all.
               case 3 :
               case 9 :
               case 24 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  return;
               // CcpNov lookups: CcpDesCcp is read as varchar, followed by its flag.
               case 4 :
               case 11 :
               case 21 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // MoVaEm lookups: MVEDesMVE is read the same way as the concept description.
               case 5 :
               case 10 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cost-centre lookups: CenCosNom comes back under the alias NoECeCoDe and is read
               // as 40 characters.
               case 6 :
               case 12 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00HN9 returns 21 columns. The key goes to buf[0] without a flag, and every later
               // column c goes to buf[2c-3] with its flag at buf[2c-2], so NoECeCoCo, column 21,
               // ends at buf[39] and buf[40]. The flags of the joined columns 2, 3, 8, 9 and 13
               // are set whenever the LEFT JOIN finds no match. Their widths, 15 and 40, equal
               // those of the single-table lookups.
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
                  ((string[]) buf[15])[0] = rslt.getVarchar(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((short[]) buf[19])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((int[]) buf[21])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 40) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 20) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((int[]) buf[31])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((short[]) buf[35])[0] = rslt.getShort(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((int[]) buf[37])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((long[]) buf[39])[0] = (long)(rslt.getDecimal(21)) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  return;
               // Key-only reads: the existence check T00HN15, the next and previous keys from
               // T00HN16 and T00HN17, and the full key list from T00HN25. The key goes to buf[0]
               // with no null flag.
               case 13 :
               case 14 :
               case 15 :
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the values of one execution in the order of the parameter declarations. Nullable
      /// values come as pairs, flag first and value after it. When the flag is true the position is
      /// sent as NULL with its declared type and the value is never cast. Key positions take their
      /// value alone. A cursor number with no case binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Key-only statements: the three novelty reads, the existence, next and previous
               // checks, and the delete. All of them take NoEConNoE from parms[0] with no flag, so
               // this key is never sent as NULL, and the unboxing cast fails unless parms[0] holds
               // an int.
               case 0 :
               case 1 :
               case 7 :
               case 13 :
               case 14 :
               case 15 :
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               case 2 :
               case 8 :
               case 19 :
                  // With ANSI null comparison, a NULL PerConPer equals no Person row, so a set
                  // flag makes the lookup return nothing.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // The Emplea lookups take two flag-value pairs: EmpConEmp from parms[0] and
               // parms[1], then PerConPer from parms[2] and parms[3].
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
               // CcpCodCcp is a SmallInt, so the boxed value must be a short; a boxed int would
               // fail the unboxing cast.
               case 4 :
               case 11 :
               case 21 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // MVEConMVE is bound as Int from parms[1], or as NULL when parms[0] is true.
               case 5 :
               case 10 :
               case 20 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // NoECeCoCo is declared Decimal but bound from a long, so parms[1] must hold a
               // boxed long for the cast to succeed.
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
               // The insert binds the key from parms[0] without a flag, then positions 2 to 16 as
               // pairs. Position p takes its flag from parms[2p-3] and its value from parms[2p-2];
               // for position 16, NoECeCoCo, that is parms[29] and parms[30], so the array needs
               // 31 entries.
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
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // NovNumHrs is declared with precision 5 and scale 2, so values such as 7.5
                     // or 120.25 fit, and nothing beyond 999.99 does.
                     stmt.SetParameter(6, (decimal)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     // NoEEstado is declared as Char of length 1, so the state is a single
                     // character.
                     stmt.SetParameter(9, (string)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 11 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // NoEObsNom is declared as VarChar of 500, the only variable-length text
                     // among these parameters.
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  if ( (bool)parms[21] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[22]);
                  }
                  if ( (bool)parms[23] )
                  {
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
                  }
                  if ( (bool)parms[25] )
                  {
                     stmt.setNull( 14 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(14, (short)parms[26]);
                  }
                  if ( (bool)parms[27] )
                  {
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // NoECeCoCo again goes in as a long against a Decimal declaration with scale
                     // 0.
                     stmt.SetParameter(16, (long)parms[30]);
                  }
                  return;
               // The update binds the fifteen SET values first. Position p takes its flag from
               // parms[2p-2] and its value from parms[2p-1], so position 1 uses parms[0] and
               // parms[1], and position 15 uses parms[28] and parms[29]. The pairs sit one index
               // earlier than in the insert, because here the key comes last.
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
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The hours value for the SET clause, under the same precision 5 and scale 2
                     // as the insert.
                     stmt.SetParameter(5, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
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
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(11, (int)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // The cost-centre code is cast from a long here as well; the SET order must
                     // keep it just before the key.
                     stmt.SetParameter(15, (long)parms[29]);
                  }
                  // The key is bound last, from parms[30] and without a flag, so the WHERE clause
                  // always receives a value.
                  stmt.SetParameter(16, (int)parms[30]);
                  return;
         }
      }

   }

}
