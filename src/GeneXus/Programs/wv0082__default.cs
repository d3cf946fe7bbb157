/*
 * Gives the data layer of wv0082 its five read statements, the shape of their parameters, and the
 * code that binds inputs and unpacks rows. A caller first gets the cursors from getCursors, which
 * builds the shared definitions on first use. Before each run, setParameters copies the parms
 * array into the statement by position. After each fetched row, getResults copies the columns into
 * the one-element arrays of buf. The cursor number is the position in def, so all three methods
 * must agree: 0 is H00KC2, 1 to 3 are the SERVIDOR reads, and 4 is H00KC6.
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
   /// Written here (no file holds it): the statements of wv0082 (PersonGridPage), fitting the
   /// arrays its initialize hands them. H00KC2 a page of the persons (Person), narrowed by the code,
   /// name and surnames typed (as prefixes) and by the type chosen (2 employees, PerTipEmp 1; 3
   /// teachers, PerTiDoce 1); H00KC3 to H00KC5 a service description of SERVIDOR each (For First;
   /// no file gives their conditions: the first row); H00KC6 a person's employee row (Emplea).
   /// </summary>
   public class wv0082__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Every definition becomes a ForEachCursor in def order, so the array index is the cursor
      /// number later passed to getResults and setParameters. cursorDefinitions runs first because
      /// def stays null until it has run once.
      /// </summary>
      public ICursor[] getCursors( )
      {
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
    /// Static, so it is built on the first call and then shared by every instance of the class.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00KC2;
          // Each entry gives name, SQL type, length and scale, in placeholder order. Every text
          // filter comes as a pair: the AV value is compared with '' so that an empty filter makes
          // its condition true, and the lV value is the LIKE pattern, so the caller must fill
          // both. Lengths match the Person columns read back, e.g. 20 for PerCodPer.
          prmH00KC2 = new Object[] {
          new Object[] {"@AV5PerCodPer",SqlDbType.Char,20,0} ,
          new Object[] {"@lV5PerCodPer",SqlDbType.Char,20,0} ,
          new Object[] {"@AV6PerNombre",SqlDbType.Char,30,0} ,
          new Object[] {"@lV6PerNombre",SqlDbType.Char,30,0} ,
          new Object[] {"@AV7PerPriApe",SqlDbType.Char,15,0} ,
          new Object[] {"@lV7PerPriApe",SqlDbType.Char,15,0} ,
          new Object[] {"@AV8PerSegApe",SqlDbType.Char,15,0} ,
          new Object[] {"@lV8PerSegApe",SqlDbType.Char,15,0} ,
          new Object[] {"@AV21Tipo",SqlDbType.SmallInt,1,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          };
          // H00KC3 to H00KC5 take no parameters, which is why setParameters has no case for
          // cursors 1 to 3.
          Object[] prmH00KC3;
          prmH00KC3 = new Object[] {
          };
          Object[] prmH00KC4;
          prmH00KC4 = new Object[] {
          };
          Object[] prmH00KC5;
          prmH00KC5 = new Object[] {
          };
          Object[] prmH00KC6;
          prmH00KC6 = new Object[] {
          new Object[] {"@PerConPer",SqlDbType.Int,6,0}
          };
          // H00KC2 ends its ORDER BY with PerConPer, so persons with equal surnames and names keep
          // one order from page to page. OFFSET skips GXPagingFrom2 rows and FETCH takes
          // GXPagingTo2 rows, or up to 1e9 when it is 0 or less. Example: From 20 and To 10 return
          // the 21st to 30th persons. TOP 1 makes every other read return at most one row, for
          // SERVIDOR the one with the lowest SerCodCon.
          def= new CursorDef[] {
              new CursorDef("H00KC2", "SELECT [PerConPer], [PerCodPer], [PerEmpJur], [PerSegApe], [PerTipDoc], [PerUbiFot], [PerTiDoce], [PerTipRes], [PerTipEmp], [PerTipAlu], [PerNomCom], [PerPriApe], [PerNombre], [PerNumDoc] FROM [Person] WITH (NOLOCK) WHERE (@AV5PerCodPer = '' or [PerCodPer] like @lV5PerCodPer) and (@AV6PerNombre = '' or [PerNombre] like @lV6PerNombre) and (@AV7PerPriApe = '' or [PerPriApe] like @lV7PerPriApe) and (@AV8PerSegApe = '' or [PerSegApe] like @lV8PerSegApe) and (@AV21Tipo <> 2 or [PerTipEmp] = 1) and (@AV21Tipo <> 3 or [PerTiDoce] = 1) ORDER BY [PerPriApe], [PerSegApe], [PerNombre], [PerConPer] OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KC2,11, GxCacheFrequency.OFF ,false,false )
             ,new CursorDef("H00KC3", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [SERVIDOR] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KC3,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00KC4", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [SERVIDOR] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KC4,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00KC5", "SELECT TOP 1 [SerCodCon], [SerDesCon] FROM [SERVIDOR] WITH (NOLOCK) ORDER BY [SerCodCon] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KC5,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("H00KC6", "SELECT TOP 1 [EmpConEmp], [PerConPer], [EmpCenFro] FROM [Emplea] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KC6,1, GxCacheFrequency.OFF ,false,true )
          };
       }
    }

    /// <summary>
    /// Column ordinals are 1-based in SELECT order, and each wasNull call reports on the column
    /// read just before it. The casts must match the arrays the caller placed in buf, or an
    /// InvalidCastException is thrown.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The 14 columns fill 27 slots. PerConPer goes to buf[0] with no flag, and every
             // later column n goes to buf[2n-3] with its null flag in buf[2n-2]. For example,
             // column 14, PerNumDoc, lands in buf[25] with its flag in buf[26].
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 20);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 15);
                ((bool[]) buf[6])[0] = rslt.wasNull(4);
                ((int[]) buf[7])[0] = rslt.getInt(5);
                ((bool[]) buf[8])[0] = rslt.wasNull(5);
                ((string[]) buf[9])[0] = rslt.getVarchar(6);
                ((bool[]) buf[10])[0] = rslt.wasNull(6);
                ((short[]) buf[11])[0] = rslt.getShort(7);
                ((bool[]) buf[12])[0] = rslt.wasNull(7);
                ((short[]) buf[13])[0] = rslt.getShort(8);
                ((bool[]) buf[14])[0] = rslt.wasNull(8);
                ((short[]) buf[15])[0] = rslt.getShort(9);
                ((bool[]) buf[16])[0] = rslt.wasNull(9);
                ((short[]) buf[17])[0] = rslt.getShort(10);
                ((bool[]) buf[18])[0] = rslt.wasNull(10);
                ((string[]) buf[19])[0] = rslt.getString(11, 40);
                ((bool[]) buf[20])[0] = rslt.wasNull(11);
                ((string[]) buf[21])[0] = rslt.getString(12, 15);
                ((bool[]) buf[22])[0] = rslt.wasNull(12);
                ((string[]) buf[23])[0] = rslt.getString(13, 30);
                ((bool[]) buf[24])[0] = rslt.wasNull(13);
                ((string[]) buf[25])[0] = rslt.getString(14, 15);
                ((bool[]) buf[26])[0] = rslt.wasNull(14);
                return;
             // The three SERVIDOR reads share one SELECT and so one layout: SerCodCon in buf[0]
             // without a flag, and SerDesCon in buf[1] with its flag in buf[2].
             case 1 :
             case 2 :
             case 3 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((string[]) buf[1])[0] = rslt.getString(2, 30);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                return;
             // Of EmpConEmp, PerConPer and EmpCenFro, only EmpCenFro, read as a long, carries a
             // null flag.
             case 4 :
                ((string[]) buf[0])[0] = rslt.getString(1, 20);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((bool[]) buf[3])[0] = rslt.wasNull(3);
                return;
       }
    }

    /// <summary>
    /// Parameters are bound by 1-based position, one ahead of their index in parms. A cursor with
    /// no case here binds nothing.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(1, (string)parms[0]);
                stmt.SetParameter(2, (string)parms[1]);
                stmt.SetParameter(3, (string)parms[2]);
                stmt.SetParameter(4, (string)parms[3]);
                stmt.SetParameter(5, (string)parms[4]);
                stmt.SetParameter(6, (string)parms[5]);
                stmt.SetParameter(7, (string)parms[6]);
                stmt.SetParameter(8, (string)parms[7]);
                // The casts unbox, so each parms element must hold exactly that type; a boxed int
                // where a short is expected throws InvalidCastException.
                stmt.SetParameter(9, (short)parms[8]);
                stmt.SetParameter(10, (int)parms[9]);
                // The paging bounds come last, after the type filter, matching their order in the
                // parameter list.
                stmt.SetParameter(11, (int)parms[10]);
                return;
             case 4 :
                stmt.SetParameter(1, (int)parms[0]);
                return;
       }
    }

 }

}
