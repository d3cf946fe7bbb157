/*
 * Maps the numbered cursors of the perapr screen onto SQL statements against PerAPr and Pac, and
 * moves values between those statements and the caller's object arrays. getCursors builds one
 * cursor object per statement, in a fixed order that gives each statement its number, and
 * cursorDefinitions builds the shared statement and parameter definitions once. For each cursor
 * number, setParameters binds the caller's parms array into the statement by position, turning a
 * set null flag into a typed NULL. getResults copies the columns of the current row into
 * one-element typed arrays inside buf. The cursor number, the SQL column order, the descriptor
 * order and the index layouts of parms and buf must all agree, so changing one means changing the
 * others.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// The statements of the screen perapr ("Persona programa academico"), written here because no
   /// file of the project holds them: the table PerAPr, keyed by the person PerAprCon, the program
   /// PerAprAca and the code PerAprCod, and the program's name PerAprNom, which is PacNomPac of the
   /// program PerAprAca in Pac (the screen's prompt for PerAprAca is Pac's, gx0bb0). The cursor
   /// numbers are those perapr passes to pr_default (T00J92 is cursor 0, T00J914 is cursor 12);
   /// each cursor reads the columns of the buffers perapr gives it, in that order, and each
   /// statement takes the parameters perapr passes, in that order, a nullable column's value after
   /// its null flag.
   /// </summary>
   public class perapr__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor object for each statement, each wrapping the shared definitions.
      /// Position in this array is the cursor number that getResults and setParameters switch on,
      /// so cursor 8 is the INSERT T00J910 and cursor 12 is the full key list T00J914.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Ensures def is filled before it is indexed; without this call, the first getCursors
         // would read def[0] from a null array and throw.
         cursorDefinitions();
         // SELECT definitions are wrapped as ForEachCursor, and the INSERT, UPDATE and DELETE (8,
         // 9, 10) as UpdateCursor. Inserting or reordering an entry shifts every later number, so
         // both switches below must change with it.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new ForEachCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new ForEachCursor(def[11])
         ,new ForEachCursor(def[12])
       };
      }

      /// <summary>
      /// Static, so every instance of this class shares one set of statement definitions; it stays
      /// null until the first cursorDefinitions call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds every parameter descriptor array and statement definition in one pass and stores
      /// them in def. Each CursorDef is given this instance, so the definitions hold the instance
      /// that first ran here, and later instances reuse them unchanged.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Skips all work once def is set, so the arrays below are built once and not on every
         // getCursors call.
         if ( def == null )
         {
            // Each descriptor entry names a parameter and gives its database type and two size
            // figures. Entries are listed in the position order setParameters binds them: here the
            // three key parts PerAprCon, PerAprAca and PerAprCod for the locking read.
            Object[] prmT00J92 ;
            prmT00J92 = new Object[] {
            new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
            new Object[] {"@PerAprCod",SqlDbType.Char,20,0}
            } ;
            // Same key as the locking read, used for the plain read of one row WITH (NOLOCK),
            // which can return data not yet committed by other transactions.
            Object[] prmT00J93 ;
            prmT00J93 = new Object[] {
            new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
            new Object[] {"@PerAprCod",SqlDbType.Char,20,0}
            } ;
            // The program code alone, which the statement compares against PacCodPac to fetch the
            // program's name.
            Object[] prmT00J94 ;
            prmT00J94 = new Object[] {
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0}
            } ;
            // Full key, bound once even though the joined query filters on the TM1 copy of each
            // key column.
            Object[] prmT00J95 ;
            prmT00J95 = new Object[] {
            new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
            new Object[] {"@PerAprCod",SqlDbType.Char,20,0}
            } ;
            // Another one-parameter name lookup, with the same SQL as cursors 2 and 11.
            Object[] prmT00J96 ;
            prmT00J96 = new Object[] {
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0}
            } ;
            // Full key for the existence check, which returns only the three key columns, so the
            // caller learns whether the row is there without reading its data.
            Object[] prmT00J97 ;
            prmT00J97 = new Object[] {
            new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
            new Object[] {"@PerAprCod",SqlDbType.Char,20,0}
            } ;
            // Current key for stepping forward. In the statement AND binds tighter than OR, so the
            // filter means: greater PerAprCon, or the same PerAprCon and a greater PerAprAca, or
            // the same PerAprCon and PerAprAca and a greater PerAprCod. From the key (5, A, X),
            // the row (5, A, Y) qualifies but (5, A, W) does not, and TOP 1 with the ascending
            // sort keeps only the nearest.
            Object[] prmT00J98 ;
            prmT00J98 = new Object[] {
            new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
            new Object[] {"@PerAprCod",SqlDbType.Char,20,0}
            } ;
            // Current key for stepping backward. It uses the same three-way filter with every
            // comparison reversed and the sort descending, so from (5, A, X) TOP 1 picks the
            // largest key below it, such as (5, A, W) ahead of (4, Z, Z).
            Object[] prmT00J99 ;
            prmT00J99 = new Object[] {
            new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
            new Object[] {"@PerAprCod",SqlDbType.Char,20,0}
            } ;
            // INSERT parameters, one per column in the statement's column list: PerAprCon and
            // PerAprCod first, then the 22 nullable columns, then PerAprAca last. This is the
            // order in which setParameters case 8 binds positions 1 to 25.
            Object[] prmT00J910 ;
            prmT00J910 = new Object[] {
            new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprCod",SqlDbType.Char,20,0} ,
            new Object[] {"@PerAprBlo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerAprSed",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprFac",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PerAprTot",SqlDbType.Decimal,12,2} ,
            new Object[] {"@PerAprFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerAprNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprBac",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerAprTer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerAprUlF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerAprHra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerAprDef",SqlDbType.Decimal,7,2} ,
            new Object[] {"@PerAprAdm",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprChk",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerAprFli",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerEstCar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerEstMan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerAdmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprCuo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerAprPen",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerSedFij",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerRefPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCodOri",SqlDbType.Char,9,0} ,
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0}
            } ;
            // UPDATE parameters: the 22 SET columns in statement order, then the three key parts
            // for the WHERE clause. The key columns themselves are never changed by this
            // statement.
            Object[] prmT00J911 ;
            prmT00J911 = new Object[] {
            new Object[] {"@PerAprBlo",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerAprSed",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprFac",SqlDbType.Decimal,10,0} ,
            new Object[] {"@PerAprTot",SqlDbType.Decimal,12,2} ,
            new Object[] {"@PerAprFec",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerAprNro",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprBac",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerAprTer",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerAprUlF",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerAprHra",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerAprDef",SqlDbType.Decimal,7,2} ,
            new Object[] {"@PerAprAdm",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprChk",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerAprFli",SqlDbType.DateTime,8,0} ,
            new Object[] {"@PerEstCar",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerEstMan",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerAdmCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprCuo",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerAprPen",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerSedFij",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@PerRefPer",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PerCodOri",SqlDbType.Char,9,0} ,
            new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
            new Object[] {"@PerAprCod",SqlDbType.Char,20,0}
            } ;
            // Full key for deleting the row it names; if no row matches, the statement changes
            // nothing.
            Object[] prmT00J912 ;
            prmT00J912 = new Object[] {
            new Object[] {"@PerAprCon",SqlDbType.Int,6,0} ,
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0} ,
            new Object[] {"@PerAprCod",SqlDbType.Char,20,0}
            } ;
            // The third copy of the program-name lookup, bound the same way as cursors 2 and 4.
            Object[] prmT00J913 ;
            prmT00J913 = new Object[] {
            new Object[] {"@PerAprAca",SqlDbType.Char,10,0}
            } ;
            // No parameters, because the statement lists every key of PerAPr; setParameters
            // therefore has no case for cursor 12.
            Object[] prmT00J914 ;
            prmT00J914 = new Object[] {
            } ;
            // Statements in cursor order. Cursor 0 reads a row WITH (UPDLOCK), which holds an
            // update lock until the transaction ends, so no other transaction can change the row
            // between that read and a write in the same transaction; cursor 1 reads the same row
            // without locks. Cursor 3 inner-joins Pac to add PerAprNom, so a PerAPr row whose
            // PerAprAca has no Pac row is not returned. Cursors 5 to 7 and 12 return keys only,
            // and 8 to 10 write.
            def= new CursorDef[] {
                new CursorDef("T00J92", "SELECT [PerAprCon], [PerAprCod], [PerAprBlo], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprBac], [PerAprTer], [PerAprUlF], [PerAprHra], [PerAprDef], [PerAprAdm], [PerAprChk], [PerAprFli], [PerEstCar], [PerEstMan], [PerAdmCon], [PerAprCuo], [PerAprPen], [PerSedFij], [PerRefPer], [PerCodOri], [PerAprAca] FROM [PerAPr] WITH (UPDLOCK) WHERE [PerAprCon] = @PerAprCon AND [PerAprAca] = @PerAprAca AND [PerAprCod] = @PerAprCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J92,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J93", "SELECT [PerAprCon], [PerAprCod], [PerAprBlo], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprBac], [PerAprTer], [PerAprUlF], [PerAprHra], [PerAprDef], [PerAprAdm], [PerAprChk], [PerAprFli], [PerEstCar], [PerEstMan], [PerAdmCon], [PerAprCuo], [PerAprPen], [PerSedFij], [PerRefPer], [PerCodOri], [PerAprAca] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @PerAprCon AND [PerAprAca] = @PerAprAca AND [PerAprCod] = @PerAprCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J93,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J94", "SELECT [PacNomPac] AS PerAprNom FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @PerAprAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J94,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J95", "SELECT TM1.[PerAprCon], TM1.[PerAprCod], TM1.[PerAprBlo], TM1.[PerAprSed], TM1.[PerAprFac], TM1.[PerAprTot], TM1.[PerAprFec], TM1.[PerAprNro], TM1.[PerAprBac], TM1.[PerAprTer], TM1.[PerAprUlF], TM1.[PerAprHra], TM1.[PerAprDef], TM1.[PerAprAdm], TM1.[PerAprChk], TM1.[PerAprFli], TM1.[PerEstCar], TM1.[PerEstMan], T2.[PacNomPac] AS [PerAprNom], TM1.[PerAdmCon], TM1.[PerAprCuo], TM1.[PerAprPen], TM1.[PerSedFij], TM1.[PerRefPer], TM1.[PerCodOri], TM1.[PerAprAca] FROM ([PerAPr] TM1 WITH (NOLOCK) INNER JOIN [Pac] T2 WITH (NOLOCK) ON T2.[PacCodPac] = TM1.[PerAprAca]) WHERE TM1.[PerAprCon] = @PerAprCon and TM1.[PerAprAca] = @PerAprAca and TM1.[PerAprCod] = @PerAprCod ORDER BY TM1.[PerAprCon], TM1.[PerAprAca], TM1.[PerAprCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J95,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J96", "SELECT [PacNomPac] AS PerAprNom FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @PerAprAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J96,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J97", "SELECT [PerAprCon], [PerAprAca], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE [PerAprCon] = @PerAprCon AND [PerAprAca] = @PerAprAca AND [PerAprCod] = @PerAprCod  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J97,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J98", "SELECT TOP 1 [PerAprCon], [PerAprAca], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE ( [PerAprCon] > @PerAprCon or [PerAprCon] = @PerAprCon and [PerAprAca] > @PerAprAca or [PerAprAca] = @PerAprAca and [PerAprCon] = @PerAprCon and [PerAprCod] > @PerAprCod) ORDER BY [PerAprCon], [PerAprAca], [PerAprCod]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J98,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00J99", "SELECT TOP 1 [PerAprCon], [PerAprAca], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) WHERE ( [PerAprCon] < @PerAprCon or [PerAprCon] = @PerAprCon and [PerAprAca] < @PerAprAca or [PerAprAca] = @PerAprAca and [PerAprCon] = @PerAprCon and [PerAprCod] < @PerAprCod) ORDER BY [PerAprCon] DESC, [PerAprAca] DESC, [PerAprCod] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J99,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00J910", "INSERT INTO [PerAPr]([PerAprCon], [PerAprCod], [PerAprBlo], [PerAprSed], [PerAprFac], [PerAprTot], [PerAprFec], [PerAprNro], [PerAprBac], [PerAprTer], [PerAprUlF], [PerAprHra], [PerAprDef], [PerAprAdm], [PerAprChk], [PerAprFli], [PerEstCar], [PerEstMan], [PerAdmCon], [PerAprCuo], [PerAprPen], [PerSedFij], [PerRefPer], [PerCodOri], [PerAprAca]) VALUES(@PerAprCon, @PerAprCod, @PerAprBlo, @PerAprSed, @PerAprFac, @PerAprTot, @PerAprFec, @PerAprNro, @PerAprBac, @PerAprTer, @PerAprUlF, @PerAprHra, @PerAprDef, @PerAprAdm, @PerAprChk, @PerAprFli, @PerEstCar, @PerEstMan, @PerAdmCon, @PerAprCuo, @PerAprPen, @PerSedFij, @PerRefPer, @PerCodOri, @PerAprAca)", GxErrorMask.GX_NOMASK,prmT00J910)
               ,new CursorDef("T00J911", "UPDATE [PerAPr] SET [PerAprBlo]=@PerAprBlo, [PerAprSed]=@PerAprSed, [PerAprFac]=@PerAprFac, [PerAprTot]=@PerAprTot, [PerAprFec]=@PerAprFec, [PerAprNro]=@PerAprNro, [PerAprBac]=@PerAprBac, [PerAprTer]=@PerAprTer, [PerAprUlF]=@PerAprUlF, [PerAprHra]=@PerAprHra, [PerAprDef]=@PerAprDef, [PerAprAdm]=@PerAprAdm, [PerAprChk]=@PerAprChk, [PerAprFli]=@PerAprFli, [PerEstCar]=@PerEstCar, [PerEstMan]=@PerEstMan, [PerAdmCon]=@PerAdmCon, [PerAprCuo]=@PerAprCuo, [PerAprPen]=@PerAprPen, [PerSedFij]=@PerSedFij, [PerRefPer]=@PerRefPer, [PerCodOri]=@PerCodOri  WHERE [PerAprCon] = @PerAprCon AND [PerAprAca] = @PerAprAca AND [PerAprCod] = @PerAprCod", GxErrorMask.GX_NOMASK,prmT00J911)
               ,new CursorDef("T00J912", "DELETE FROM [PerAPr]  WHERE [PerAprCon] = @PerAprCon AND [PerAprAca] = @PerAprAca AND [PerAprCod] = @PerAprCod", GxErrorMask.GX_NOMASK,prmT00J912)
               ,new CursorDef("T00J913", "SELECT [PacNomPac] AS PerAprNom FROM [Pac] WITH (NOLOCK) WHERE [PacCodPac] = @PerAprAca ",true, GxErrorMask.GX_NOMASK, false, this,prmT00J913,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00J914", "SELECT [PerAprCon], [PerAprAca], [PerAprCod] FROM [PerAPr] WITH (NOLOCK) ORDER BY [PerAprCon], [PerAprAca], [PerAprCod]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00J914,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf, where each slot is a one-element
      /// typed array owned by the caller and the value goes into element 0. Column indexes passed
      /// to rslt are 1-based and follow that cursor's SELECT list, so any change to a SELECT list
      /// must be made here too.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursors 8, 9 and 10 produce no rows and have no case here, so for them, and for any
         // other number, the call writes nothing.
         switch ( cursor )
         {
               // Layout for the 25 columns: buf[0] PerAprCon and buf[1] PerAprCod have no flag.
               // Column c from 3 to 24 has its value at buf[2c-4] and its wasNull flag right after
               // at buf[2c-3], so PerAprTot (column 6) goes to buf[8] and buf[9] and PerCodOri
               // (column 24) to buf[44] and buf[45]. PerAprAca ends at buf[46], 47 slots in all.
               case 0 :
               case 1 :
                  // The person and the code, each column with its null flag, then the program.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((short[]) buf[20])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((int[]) buf[24])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((short[]) buf[26])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((short[]) buf[30])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((short[]) buf[32])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((int[]) buf[34])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[35])[0] = rslt.wasNull(19);
                  ((short[]) buf[36])[0] = rslt.getShort(20) ;
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((short[]) buf[38])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((short[]) buf[40])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((short[]) buf[42])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((string[]) buf[44])[0] = rslt.getString(24, 9) ;
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((string[]) buf[46])[0] = rslt.getString(25, 10) ;
                  // Cursors 0 and 1 share this layout because their SELECT lists are identical;
                  // only the lock hint differs.
                  return;
               // Cursors 2, 4 and 11 each return the single PacNomPac column aliased PerAprNom,
               // read as up to 50 characters into buf[0]; no null flag is taken for it.
               case 2 :
               case 4 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  return;
               // Layout for 26 columns: columns 1 to 18 land as for cursor 1, and the name (column
               // 19) takes buf[34] without a flag. Every later slot moves up by one, so column c
               // from 20 to 25 has its value at buf[2c-5] and its flag at buf[2c-4]. PerCodOri
               // (column 25) goes to buf[45] and buf[46], and PerAprAca (column 26) to buf[47], 48
               // slots in all.
               case 3 :
                  // As cursor 1, with the program's name after PerEstMan.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((short[]) buf[2])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((long[]) buf[6])[0] = rslt.getLong(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[10])[0] = rslt.getGXDate(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((short[]) buf[16])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[18])[0] = rslt.getGXDate(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((short[]) buf[20])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[22])[0] = rslt.getDecimal(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((int[]) buf[24])[0] = rslt.getInt(14) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((short[]) buf[26])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((DateTime[]) buf[28])[0] = rslt.getGXDate(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((short[]) buf[30])[0] = rslt.getShort(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  ((short[]) buf[32])[0] = rslt.getShort(18) ;
                  ((bool[]) buf[33])[0] = rslt.wasNull(18);
                  ((string[]) buf[34])[0] = rslt.getString(19, 50) ;
                  ((int[]) buf[35])[0] = rslt.getInt(20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(20);
                  ((short[]) buf[37])[0] = rslt.getShort(21) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(21);
                  ((short[]) buf[39])[0] = rslt.getShort(22) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(22);
                  ((short[]) buf[41])[0] = rslt.getShort(23) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(23);
                  ((short[]) buf[43])[0] = rslt.getShort(24) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(24);
                  ((string[]) buf[45])[0] = rslt.getString(25, 9) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(25);
                  ((string[]) buf[47])[0] = rslt.getString(26, 10) ;
                  // Reusing cursor 1's buffer layout for cursor 3 would misplace every value from
                  // column 19 on, because of this one-slot shift.
                  return;
               // The key-only cursors return PerAprCon, PerAprAca and PerAprCod in that order.
               // Here the program code sits at buf[1] and the code at buf[2], unlike cursors 0 and
               // 1, where PerAprAca is the last slot.
               case 5 :
               case 6 :
               case 7 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 20) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms into the statement of the given cursor by 1-based position; the positions
      /// follow the descriptor arrays in cursorDefinitions. Each slot is unboxed with a cast to the
      /// type its column expects, so a slot holding a different boxed type throws
      /// InvalidCastException at that cast.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 12 takes no parameters and has no case, so nothing is bound for it.
         switch ( cursor )
         {
               // Every statement filtered by the full key takes it as parms[0] PerAprCon, parms[1]
               // PerAprAca and parms[2] PerAprCod. These are the reads 0, 1, 3 and 5, the browse
               // steps 6 and 7, and the DELETE 10.
               case 0 :
               case 1 :
               case 3 :
               case 5 :
               case 6 :
               case 7 :
               case 10 :
                  // Browsing (6, 7) names each key part more than once in its statement; the
                  // three values are bound once by name.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // The name lookups take only the program code, from parms[0].
               case 2 :
               case 4 :
               case 11 :
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               // Layout of the 47 parms: PerAprCon is in parms[0] and PerAprCod in parms[1]. For
               // parameter position p from 3 to 24, the null flag is in parms[2p-4] and the value
               // in parms[2p-3], so PerAprTot (position 6) uses parms[8] and parms[9]. PerAprAca
               // is parms[46]. The flag comes before the value here, while getResults puts the
               // value first.
               case 8 :
                  // The person and the code, each column after its null flag, then the program.
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  // When a flag is true, the value slot beside it is not read at all and a NULL of
                  // the column's type is sent. When it is false, the value is unboxed and bound,
                  // even if it is a default such as 0.
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 5 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // PerAprFac is a Decimal(10,0) column, but its value is bound as a long, and
                     // getResults reads it back with getLong. Ten digits, up to 9,999,999,999,
                     // exceed int but fit in long.
                     stmt.SetParameter(5, (long)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 6 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(6, (decimal)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 7 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(7, (DateTime)parms[11]);
                  }
                  if ( (bool)parms[12] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 13 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(13, (decimal)parms[23]);
                  }
                  if ( (bool)parms[24] )
                  {
                     stmt.setNull( 14 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(14, (int)parms[25]);
                  }
                  if ( (bool)parms[26] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 16 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(16, (DateTime)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 17 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(17, (short)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 19 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(19, (int)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 22 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(22, (short)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 23 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(23, (short)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[45]);
                  }
                  // PerAprAca is part of the key and is bound without a flag, so it is always sent
                  // as a value.
                  stmt.SetParameter(25, (string)parms[46]);
                  return;
               // Layout of the 47 parms: for SET column k from 1 to 22, the null flag is
               // parms[2k-2] and the value parms[2k-1]. PerAprTot (k 4) uses parms[6] and
               // parms[7], and PerCodOri (k 22) uses parms[42] and parms[43]. The key follows as
               // parms[44] PerAprCon, parms[45] PerAprAca and parms[46] PerAprCod, bound to
               // positions 23 to 25.
               case 9 :
                  // Each column after its null flag, then the key.
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(2, (int)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.Decimal );
                  }
                  else
                  {
                     // As in the INSERT, PerAprFac travels as a long into its Decimal parameter.
                     stmt.SetParameter(3, (long)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(4, (decimal)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(5, (DateTime)parms[9]);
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
                     stmt.setNull( 7 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(7, (short)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(8, (short)parms[15]);
                  }
                  if ( (bool)parms[16] )
                  {
                     stmt.setNull( 9 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(9, (DateTime)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(10, (short)parms[19]);
                  }
                  if ( (bool)parms[20] )
                  {
                     stmt.setNull( 11 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(11, (decimal)parms[21]);
                  }
                  if ( (bool)parms[22] )
                  {
                     stmt.setNull( 12 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(12, (int)parms[23]);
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
                     stmt.setNull( 14 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(14, (DateTime)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(15, (short)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(16, (short)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(17, (int)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(18, (short)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(19, (short)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(20, (short)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(21, (short)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  // The key is bound last because the UPDATE's WHERE clause follows its SET list.
                  // Its three parts carry no flag, and when no row matches them the UPDATE changes
                  // nothing.
                  stmt.SetParameter(23, (int)parms[44]);
                  stmt.SetParameter(24, (string)parms[45]);
                  stmt.SetParameter(25, (string)parms[46]);
                  return;
         }
      }

   }

}
