/*
 * Declares the twelve SQL statements a page reads its data with, and moves data between those
 * statements and the page's buffers. cursorDefinitions builds the static def table once, and
 * getCursors wraps each entry in a ForEachCursor. setParameters binds the caller's values to a
 * statement's @ parameters, and getResults copies one fetched row into the caller's one-element
 * arrays. All three use the same numbering: cursor n is def[n], so the switch cases, the parameter
 * lists and the order inside def must change together.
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
   /// Cursor helper of wv0604a, written here from the page (no file of the project holds it): the
   /// statements fit the buffers wv0604a.initialize gives each cursor, the parameters its
   /// pr_default.execute calls pass and db/schema.sql, as the helpers of its siblings wv0267a and
   /// wv0267b read the same tables. The economic observations (EcoObs*) are kept in EcoObsF, the
   /// table of the transaction ecoobsf that the page opens; a person's line is EcoObsPer with its
   /// number EcoObsCon.
   /// </summary>
   public class wv0604a__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one ForEachCursor per definition, in def order, so the number a caller passes to
      /// setParameters and getResults is the position in this array.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def stays null until this runs; wrapping the entries before it would read a null array.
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
       };
      }

      /// <summary>
      /// Static, so every instance of the helper shares the one table that the first getCursors
      /// call builds.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Later calls keep the table already built and do not rebuild the parameter lists.
         if ( def == null )
         {
            // An empty parameter list: this statement, a full read of Regional, takes no values.
            Object[] prmH00ZQ2 ;
            prmH00ZQ2 = new Object[] {
            } ;
            Object[] prmH00ZQ3 ;
            prmH00ZQ3 = new Object[] {
            } ;
            Object[] prmH00ZQ4 ;
            prmH00ZQ4 = new Object[] {
            } ;
            Object[] prmH00ZQ5 ;
            // Each entry names an @ parameter of the statement and gives its SQL type.
            // setParameters binds by position in this list, so this order must match the order of
            // its SetParameter calls.
            prmH00ZQ5 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH00ZQ6 ;
            // The paged read of the observations: person and program filter, then offset and row
            // count. With @GXPagingFrom2 20 and @GXPagingTo2 11, rows 21 to 31 of the ordered set
            // come back. A @GXPagingTo2 of 0 or less asks for up to 1e9 rows, that is, all the
            // rest.
            prmH00ZQ6 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8PenCodPro",SqlDbType.Char,10,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00ZQ7 ;
            // Same filter as the paged read but without paging, so its COUNT(*) is the total
            // number of rows the pages are cut from.
            prmH00ZQ7 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8PenCodPro",SqlDbType.Char,10,0}
            } ;
            Object[] prmH00ZQ8 ;
            prmH00ZQ8 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0} ,
            new Object[] {"@AV8PenCodPro",SqlDbType.Char,10,0}
            } ;
            Object[] prmH00ZQ9 ;
            prmH00ZQ9 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH00ZQ10 ;
            prmH00ZQ10 = new Object[] {
            new Object[] {"@AV9PerConPer",SqlDbType.Int,6,0}
            } ;
            Object[] prmH00ZQ11 ;
            prmH00ZQ11 = new Object[] {
            new Object[] {"@AV10AluConRes",SqlDbType.Int,6,0}
            } ;
            Object[] prmH00ZQ12 ;
            // The admission key arrives as a consecutive number and a decimal code, bound in this
            // order.
            prmH00ZQ12 = new Object[] {
            new Object[] {"@AV20PerAprAdm",SqlDbType.Int,6,0} ,
            new Object[] {"@AV19PerAprFac",SqlDbType.Decimal,10,0}
            } ;
            Object[] prmH00ZQ13 ;
            prmH00ZQ13 = new Object[] {
            } ;
            // Positions 0 to 11. Positions 0 and 11 hold the same Regional read, and positions 1
            // and 2 the same EstCar read, under different names, so each gets its own cursor and
            // status. The paged observation read sorts by person and then by number descending, so
            // the highest number heads each page.
            def= new CursorDef[] {
                new CursorDef("H00ZQ2", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00ZQ3", "SELECT [EstCarCod], [EstCarDes] FROM [EstCar] WITH (NOLOCK) ORDER BY [EstCarCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ3,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00ZQ4", "SELECT [EstCarCod], [EstCarDes] FROM [EstCar] WITH (NOLOCK) ORDER BY [EstCarCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ4,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00ZQ5", "SELECT [TmpConCor], [TmpCodArt], [TmpDesArt], [TmpUsuVta], [TmpPcVta] FROM [TTmpVent] WITH (NOLOCK) WHERE [TmpConCor] = @AV9PerConPer ORDER BY [TmpDesArt] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ5,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00ZQ6", "SELECT [EcoConEfec], [EcoNoCon], [EcoCodPro], [EcoObsVal], [EcoObsFeP], [EcoObsUsu], [EcoObsPer], [EcoObsDes], [EcoObsDtm], [EcoObsCon] FROM [EcoObsF] WITH (NOLOCK) WHERE ([EcoObsPer] = @AV9PerConPer) AND ([EcoCodPro] = @AV8PenCodPro) ORDER BY [EcoObsPer], [EcoObsCon] DESC OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ6,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZQ7", "SELECT COUNT(*) FROM [EcoObsF] WITH (NOLOCK) WHERE ([EcoObsPer] = @AV9PerConPer) AND ([EcoCodPro] = @AV8PenCodPro) ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ7,1, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZQ8", "SELECT [PerAprAca], [PerAprCon], [PerAprCod], [PerAprFac], [PerAprAdm], [PerAprFli], [PerEstCar], [PerEstMan], [PerAprTot], [PerAprCuo] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @AV9PerConPer and [PerAprAca] = @AV8PenCodPro ORDER BY [PerAprCon], [PerAprAca] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ8,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZQ9", "SELECT [PerConPer], [AluConRes], [AluSedAlu], [AluCodAlu] FROM [Alumno] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ9,100, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00ZQ10", "SELECT TOP 1 [PerConPer], [PerDirecc], [PerPagWeb], [PerTelCel] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV9PerConPer ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ10,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00ZQ11", "SELECT TOP 1 [PerConPer], [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @AV10AluConRes ORDER BY [PerConPer] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ11,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00ZQ12", "SELECT TOP 1 [AdmConCot], [AdmConse], [AdmObs1], [AdmObs2], [AdmObs3] FROM [Admision] WITH (NOLOCK) WHERE [AdmConse] = @AV20PerAprAdm and [AdmConCot] = @AV19PerAprFac ORDER BY [AdmConse] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ12,1, GxCacheFrequency.OFF ,false,true )
               ,new CursorDef("H00ZQ13", "SELECT [RegConReg], [RegNomReg] FROM [Regional] WITH (NOLOCK) ORDER BY [RegNomReg] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00ZQ13,0, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, column by column in SELECT order;
      /// each buf entry is an array of length one. A column that can be null is followed by a bool
      /// slot filled from wasNull, so a nullable column takes two slots and shifts every later
      /// index.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number without a case leaves buf untouched.
         switch ( cursor )
         {
               // Regional rows give a number and a name; only the name has a null flag.
               case 0 :
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // EstCar rows give a short code and a description read with a fixed length of 50.
               case 1 :
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Temporary sales lines give the key, the article code (15 characters), the
               // nullable description, and the user and sales figure as fixed-width strings of 20
               // and 10.
               case 3 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 20);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  return;
               // One observation row fills eighteen slots from ten columns; the person (column 7)
               // and the number (column 10) carry no null flag.
               case 4 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getString(3, 10);
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  ((long[]) buf[6])[0] = rslt.getLong(4);
                  ((bool[]) buf[7])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(5);
                  ((bool[]) buf[9])[0] = rslt.wasNull(5);
                  ((string[]) buf[10])[0] = rslt.getString(6, 10);
                  ((bool[]) buf[11])[0] = rslt.wasNull(6);
                  ((int[]) buf[12])[0] = rslt.getInt(7);
                  ((string[]) buf[13])[0] = rslt.getVarchar(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10);
                  return;
               // COUNT(*) is read as a long into slot 0; it is 0 when no row matches.
               case 5 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
               // A PerAPr row: the first three columns have no null flag, and columns 4 to 10 each
               // add one, giving seventeen slots.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 20);
                  ((long[]) buf[3])[0] = rslt.getLong(4);
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7);
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((short[]) buf[11])[0] = rslt.getShort(8);
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((short[]) buf[15])[0] = rslt.getShort(10);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  return;
               // Alumno rows for the person: person, responsible person, seat and student code (15
               // characters).
               case 7 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  return;
               // The person's address, web page and mobile phone, each followed by its null flag.
               case 8 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 50);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 50);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 15);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // The person found by the responsible number: document number (15) and full name
               // (40).
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 15);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  return;
               // The admission row: the two key numbers, then three observation texts read as
               // varchar, each with a null flag.
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getVarchar(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getVarchar(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the given cursor's statement by position: parms[0] goes to parameter 1, and
      /// so on, matching the @ order in that cursor's list. Each cast throws InvalidCastException
      /// when the boxed value has a different type, so callers must pass exactly these types.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // Cursors whose only parameter is a person number.
               case 3 :
               case 7 :
               case 8 :
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The paged read: person, program, offset and row count.
               case 4 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  return;
               // The count and the PerAPr read share the same person and program filter.
               case 5 :
               case 6 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // The admission read binds its second value as a long.
               case 10 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
         }
      }

   }

}
