/*
 * Defines ten SQL statements over table Tmpsays, all keyed by the small-integer SaysNumero, and
 * the two callbacks that move values in and out of them. getCursors builds the statement
 * definitions once into a static array and wraps each in a reading or a writing cursor; a cursor's
 * position in that array is the number later passed back to setParameters and getResults. Before a
 * statement runs, setParameters copies the caller's parms array onto its placeholders. After each
 * row a reading cursor fetches, getResults copies the columns into single-element buffer arrays.
 * Nullable columns travel as a flag/value pair in both directions, so parms and buf must follow
 * the SQL column order exactly.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the screen ttmpsays on Tmpsays, keyed by SaysNumero, written here because no
   /// file of the project holds them. The cursor numbers are those that ttmpsays passes to
   /// pr_default (T00GS2 is cursor 0, T00GS11 is cursor 9); each reading cursor fills the
   /// buffers ttmpsays gives it, in that order.
   /// </summary>
   public class ttmpsays__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a fresh array of cursor wrappers on every call, but they all share the one static
      /// definition array. Positions 6, 7 and 8 (insert, update, delete) are update cursors that
      /// return no rows; every other position is a reading cursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because the first call on a fresh process finds def
         // null and each wrapper takes its definition from it.
         cursorDefinitions();
         // Array position is the cursor number, so reordering these entries or the definitions in
         // def changes which SQL every numbered case in getResults and setParameters refers to.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new ForEachCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new ForEachCursor(def[9])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of this helper for
      /// the life of the process.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter descriptions and the ten statement definitions, but only when def has
      /// not yet been filled.
      /// </summary>
      private void cursorDefinitions( )
      {
         // On later calls the whole body is skipped and the existing definitions are kept as they
         // are.
         if ( def == null )
         {
            // Each parameter is described by an array holding its placeholder name, its SQL type
            // and two size figures. The placeholder name must match one in the statement text.
            Object[] prmT00GS2 ;
            // The single key placeholder for the locked read T00GS2; SmallInt here is why
            // setParameters unboxes the key as a short.
            prmT00GS2 = new Object[] {
            new Object[] {"@SaysNumero",SqlDbType.SmallInt,4,0}
            } ;
            // Same single-key shape as T00GS2, for the plain read that takes no update lock.
            Object[] prmT00GS3 ;
            prmT00GS3 = new Object[] {
            new Object[] {"@SaysNumero",SqlDbType.SmallInt,4,0}
            } ;
            // Single key for T00GS4, the aliased read that returns at most one row, because it
            // filters on equality with the key.
            Object[] prmT00GS4 ;
            prmT00GS4 = new Object[] {
            new Object[] {"@SaysNumero",SqlDbType.SmallInt,4,0}
            } ;
            // Single key for T00GS5, which only checks whether a row with that number exists.
            Object[] prmT00GS5 ;
            prmT00GS5 = new Object[] {
            new Object[] {"@SaysNumero",SqlDbType.SmallInt,4,0}
            } ;
            // Single key for T00GS6, the next-record lookup; the value given is the starting point
            // and is never itself returned.
            Object[] prmT00GS6 ;
            prmT00GS6 = new Object[] {
            new Object[] {"@SaysNumero",SqlDbType.SmallInt,4,0}
            } ;
            // Single key for T00GS7, the previous-record lookup, which mirrors T00GS6 in the other
            // direction.
            Object[] prmT00GS7 ;
            prmT00GS7 = new Object[] {
            new Object[] {"@SaysNumero",SqlDbType.SmallInt,4,0}
            } ;
            // Declared ahead of T00GS8 and T00GS9 but used by the DELETE, which sits at array
            // position 8, between the UPDATE and the final scan.
            Object[] prmT00GS10 ;
            prmT00GS10 = new Object[] {
            new Object[] {"@SaysNumero",SqlDbType.SmallInt,4,0}
            } ;
            // Parameters for the INSERT, in the same order as its column and VALUES lists: key
            // first, then 32 nullable columns. setParameters case 6 binds positions 1 to 33 in
            // this order. The widths match the lengths getResults reads, for example 50 for
            // SaySDirPad and 20 for SaySTelPad.
            Object[] prmT00GS8 ;
            prmT00GS8 = new Object[] {
            new Object[] {"@SaysNumero",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SaysIdenti",SqlDbType.Char,15,0} ,
            new Object[] {"@SaysTipodo",SqlDbType.Char,2,0} ,
            new Object[] {"@SaysFecNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SaysSexo",SqlDbType.Char,1,0} ,
            new Object[] {"@SaysNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@SaysPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@SaysSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@SaySIdePad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySNomPad",SqlDbType.Char,30,0} ,
            new Object[] {"@SaySPapPad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySSApPad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySCatPad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySDirPad",SqlDbType.Char,50,0} ,
            new Object[] {"@SaySTelPad",SqlDbType.Char,20,0} ,
            new Object[] {"@SaySNiePad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySNemPad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySDepPad",SqlDbType.Char,5,0} ,
            new Object[] {"@SaySCiuPad",SqlDbType.Char,5,0} ,
            new Object[] {"@SaysSexPad",SqlDbType.Char,1,0} ,
            new Object[] {"@SaySIdeMad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySNomMad",SqlDbType.Char,30,0} ,
            new Object[] {"@SaySPapMad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySSApMad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySCatMad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySDirMad",SqlDbType.Char,50,0} ,
            new Object[] {"@SaySTelMad",SqlDbType.Char,20,0} ,
            new Object[] {"@SaySNieMad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySNemMad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySDepMad",SqlDbType.Char,5,0} ,
            new Object[] {"@SaySCiuMad",SqlDbType.Char,5,0} ,
            new Object[] {"@SaysSexMad",SqlDbType.Char,1,0}
            } ;
            // Parameters for the UPDATE: the same 32 columns in SET order, with SaysNumero moved
            // to the end because its placeholder appears last, in the WHERE clause. setParameters
            // case 7 therefore binds the key at position 33, not position 1.
            Object[] prmT00GS9 ;
            prmT00GS9 = new Object[] {
            new Object[] {"@SaysIdenti",SqlDbType.Char,15,0} ,
            new Object[] {"@SaysTipodo",SqlDbType.Char,2,0} ,
            new Object[] {"@SaysFecNac",SqlDbType.DateTime,8,0} ,
            new Object[] {"@SaysSexo",SqlDbType.Char,1,0} ,
            new Object[] {"@SaysNombre",SqlDbType.Char,30,0} ,
            new Object[] {"@SaysPriApe",SqlDbType.Char,15,0} ,
            new Object[] {"@SaysSegApe",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySEstado",SqlDbType.Char,1,0} ,
            new Object[] {"@SaySIdePad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySNomPad",SqlDbType.Char,30,0} ,
            new Object[] {"@SaySPapPad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySSApPad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySCatPad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySDirPad",SqlDbType.Char,50,0} ,
            new Object[] {"@SaySTelPad",SqlDbType.Char,20,0} ,
            new Object[] {"@SaySNiePad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySNemPad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySDepPad",SqlDbType.Char,5,0} ,
            new Object[] {"@SaySCiuPad",SqlDbType.Char,5,0} ,
            new Object[] {"@SaysSexPad",SqlDbType.Char,1,0} ,
            new Object[] {"@SaySIdeMad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySNomMad",SqlDbType.Char,30,0} ,
            new Object[] {"@SaySPapMad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySSApMad",SqlDbType.Char,15,0} ,
            new Object[] {"@SaySCatMad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySDirMad",SqlDbType.Char,50,0} ,
            new Object[] {"@SaySTelMad",SqlDbType.Char,20,0} ,
            new Object[] {"@SaySNieMad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySNemMad",SqlDbType.Char,2,0} ,
            new Object[] {"@SaySDepMad",SqlDbType.Char,5,0} ,
            new Object[] {"@SaySCiuMad",SqlDbType.Char,5,0} ,
            new Object[] {"@SaysSexMad",SqlDbType.Char,1,0} ,
            new Object[] {"@SaysNumero",SqlDbType.SmallInt,4,0}
            } ;
            // No parameters, because T00GS11 reads every key with no filter; setParameters has no
            // case for cursor 9, so nothing is bound.
            Object[] prmT00GS11 ;
            prmT00GS11 = new Object[] {
            } ;
            // Entry order here fixes the cursor numbers: T00GS2 to T00GS7 are 0 to 5, the INSERT
            // is 6, the UPDATE 7, the DELETE 8 and the full scan T00GS11 is 9. The reading
            // definitions pass this helper as their callback target.
            def= new CursorDef[] {
                new CursorDef("T00GS2", "SELECT [SaysNumero], [SaysIdenti], [SaysTipodo], [SaysFecNac], [SaysSexo], [SaysNombre], [SaysPriApe], [SaysSegApe], [SaySEstado], [SaySIdePad], [SaySNomPad], [SaySPapPad], [SaySSApPad], [SaySCatPad], [SaySDirPad], [SaySTelPad], [SaySNiePad], [SaySNemPad], [SaySDepPad], [SaySCiuPad], [SaysSexPad], [SaySIdeMad], [SaySNomMad], [SaySPapMad], [SaySSApMad], [SaySCatMad], [SaySDirMad], [SaySTelMad], [SaySNieMad], [SaySNemMad], [SaySDepMad], [SaySCiuMad], [SaysSexMad] FROM [Tmpsays] WITH (UPDLOCK) WHERE [SaysNumero] = @SaysNumero ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GS2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GS3", "SELECT [SaysNumero], [SaysIdenti], [SaysTipodo], [SaysFecNac], [SaysSexo], [SaysNombre], [SaysPriApe], [SaysSegApe], [SaySEstado], [SaySIdePad], [SaySNomPad], [SaySPapPad], [SaySSApPad], [SaySCatPad], [SaySDirPad], [SaySTelPad], [SaySNiePad], [SaySNemPad], [SaySDepPad], [SaySCiuPad], [SaysSexPad], [SaySIdeMad], [SaySNomMad], [SaySPapMad], [SaySSApMad], [SaySCatMad], [SaySDirMad], [SaySTelMad], [SaySNieMad], [SaySNemMad], [SaySDepMad], [SaySCiuMad], [SaysSexMad] FROM [Tmpsays] WHERE [SaysNumero] = @SaysNumero ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GS3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GS4", "SELECT TM1.[SaysNumero], TM1.[SaysIdenti], TM1.[SaysTipodo], TM1.[SaysFecNac], TM1.[SaysSexo], TM1.[SaysNombre], TM1.[SaysPriApe], TM1.[SaysSegApe], TM1.[SaySEstado], TM1.[SaySIdePad], TM1.[SaySNomPad], TM1.[SaySPapPad], TM1.[SaySSApPad], TM1.[SaySCatPad], TM1.[SaySDirPad], TM1.[SaySTelPad], TM1.[SaySNiePad], TM1.[SaySNemPad], TM1.[SaySDepPad], TM1.[SaySCiuPad], TM1.[SaysSexPad], TM1.[SaySIdeMad], TM1.[SaySNomMad], TM1.[SaySPapMad], TM1.[SaySSApMad], TM1.[SaySCatMad], TM1.[SaySDirMad], TM1.[SaySTelMad], TM1.[SaySNieMad], TM1.[SaySNemMad], TM1.[SaySDepMad], TM1.[SaySCiuMad], TM1.[SaysSexMad] FROM [Tmpsays] TM1 WHERE TM1.[SaysNumero] = @SaysNumero ORDER BY TM1.[SaysNumero] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GS4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GS5", "SELECT [SaysNumero] FROM [Tmpsays] WHERE [SaysNumero] = @SaysNumero ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GS5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00GS6", "SELECT TOP 1 [SaysNumero] FROM [Tmpsays] WHERE ( [SaysNumero] > @SaysNumero) ORDER BY [SaysNumero] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GS6,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00GS7", "SELECT TOP 1 [SaysNumero] FROM [Tmpsays] WHERE ( [SaysNumero] < @SaysNumero) ORDER BY [SaysNumero] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GS7,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00GS8", "INSERT INTO [Tmpsays]([SaysNumero], [SaysIdenti], [SaysTipodo], [SaysFecNac], [SaysSexo], [SaysNombre], [SaysPriApe], [SaysSegApe], [SaySEstado], [SaySIdePad], [SaySNomPad], [SaySPapPad], [SaySSApPad], [SaySCatPad], [SaySDirPad], [SaySTelPad], [SaySNiePad], [SaySNemPad], [SaySDepPad], [SaySCiuPad], [SaysSexPad], [SaySIdeMad], [SaySNomMad], [SaySPapMad], [SaySSApMad], [SaySCatMad], [SaySDirMad], [SaySTelMad], [SaySNieMad], [SaySNemMad], [SaySDepMad], [SaySCiuMad], [SaysSexMad]) VALUES(@SaysNumero, @SaysIdenti, @SaysTipodo, @SaysFecNac, @SaysSexo, @SaysNombre, @SaysPriApe, @SaysSegApe, @SaySEstado, @SaySIdePad, @SaySNomPad, @SaySPapPad, @SaySSApPad, @SaySCatPad, @SaySDirPad, @SaySTelPad, @SaySNiePad, @SaySNemPad, @SaySDepPad, @SaySCiuPad, @SaysSexPad, @SaySIdeMad, @SaySNomMad, @SaySPapMad, @SaySSApMad, @SaySCatMad, @SaySDirMad, @SaySTelMad, @SaySNieMad, @SaySNemMad, @SaySDepMad, @SaySCiuMad, @SaysSexMad)", GxErrorMask.GX_NOMASK,prmT00GS8)
               ,new CursorDef("T00GS9", "UPDATE [Tmpsays] SET [SaysIdenti]=@SaysIdenti, [SaysTipodo]=@SaysTipodo, [SaysFecNac]=@SaysFecNac, [SaysSexo]=@SaysSexo, [SaysNombre]=@SaysNombre, [SaysPriApe]=@SaysPriApe, [SaysSegApe]=@SaysSegApe, [SaySEstado]=@SaySEstado, [SaySIdePad]=@SaySIdePad, [SaySNomPad]=@SaySNomPad, [SaySPapPad]=@SaySPapPad, [SaySSApPad]=@SaySSApPad, [SaySCatPad]=@SaySCatPad, [SaySDirPad]=@SaySDirPad, [SaySTelPad]=@SaySTelPad, [SaySNiePad]=@SaySNiePad, [SaySNemPad]=@SaySNemPad, [SaySDepPad]=@SaySDepPad, [SaySCiuPad]=@SaySCiuPad, [SaysSexPad]=@SaysSexPad, [SaySIdeMad]=@SaySIdeMad, [SaySNomMad]=@SaySNomMad, [SaySPapMad]=@SaySPapMad, [SaySSApMad]=@SaySSApMad, [SaySCatMad]=@SaySCatMad, [SaySDirMad]=@SaySDirMad, [SaySTelMad]=@SaySTelMad, [SaySNieMad]=@SaySNieMad, [SaySNemMad]=@SaySNemMad, [SaySDepMad]=@SaySDepMad, [SaySCiuMad]=@SaySCiuMad, [SaysSexMad]=@SaysSexMad  WHERE [SaysNumero] = @SaysNumero", GxErrorMask.GX_NOMASK,prmT00GS9)
               ,new CursorDef("T00GS10", "DELETE FROM [Tmpsays]  WHERE [SaysNumero] = @SaysNumero", GxErrorMask.GX_NOMASK,prmT00GS10)
               ,new CursorDef("T00GS11", "SELECT [SaysNumero] FROM [Tmpsays] ORDER BY [SaysNumero] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00GS11,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Called for a reading cursor once per fetched row, with the cursor number, the row reader
      /// and the caller's buffers. Each buf element is an array of length one whose first slot
      /// receives the value, so the caller sees the result through its own array reference. The
      /// cast on each element must match the buffer's real type, or an InvalidCastException is
      /// thrown.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers 6, 7 and 8 have no case because their statements return no rows. Any
         // other unlisted number leaves buf untouched.
         switch ( cursor )
         {
               // Cursors 0, 1 and 2 select the same 33 columns in the same order, so one block
               // serves all three; a column added to one of those SELECTs must be added to all
               // three and here.
               case 0 :
               case 1 :
               // Layout: buf[0] gets the key, which has no null flag. For result column k from 2
               // to 33, the value goes to buf[2k-3] and its null flag to buf[2k-2]. For example,
               // column 4, SaysFecNac, fills buf[5] with the date from getGXDate and buf[6] with
               // its flag. The last column, 33, fills buf[63] and buf[64], so the caller must
               // supply 65 buffers.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 30) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 15) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 15) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 1) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 15) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 30) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 15) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((string[]) buf[23])[0] = rslt.getString(13, 15) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 50) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 20) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 2) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 2) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 5) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 5) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 1) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 15) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((string[]) buf[43])[0] = rslt.getString(23, 30) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((string[]) buf[45])[0] = rslt.getString(24, 15) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 15) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((string[]) buf[49])[0] = rslt.getString(26, 2) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((string[]) buf[51])[0] = rslt.getString(27, 50) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 20) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((string[]) buf[55])[0] = rslt.getString(29, 2) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((string[]) buf[57])[0] = rslt.getString(30, 2) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((string[]) buf[59])[0] = rslt.getString(31, 5) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((string[]) buf[61])[0] = rslt.getString(32, 5) ;
                  ((bool[]) buf[62])[0] = rslt.wasNull(32);
                  ((string[]) buf[63])[0] = rslt.getString(33, 1) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(33);
                  // Ends here so the single-column cases below do not run for these cursors.
                  return;
               // Cursors 3, 4, 5 and 9 each select only SaysNumero, so only buf[0] is written. For
               // cursors 4 and 5 it holds the neighbouring key found, not the key that was passed
               // in.
               case 3 :
               case 4 :
               case 5 :
               case 9 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  // A row fetched by one of these cursors never touches buf[1] or any later
                  // buffer.
                  return;
         }
      }

      /// <summary>
      /// Binds values to a statement's placeholders by 1-based position before it runs. parms is
      /// the caller's flat array. Each element is unboxed, so it must hold a boxed value of exactly
      /// the cast type; for example, an int where a short is expected throws InvalidCastException,
      /// and a null flag throws NullReferenceException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 9 has no case, because its scan takes no parameters; an unlisted number binds
         // nothing.
         switch ( cursor )
         {
               // All single-key statements (the three row reads, the existence check, next,
               // previous and the DELETE at 8) take only the key, so they share one binding.
               case 0 :
               case 1 :
               case 2 :
               case 3 :
               case 4 :
               case 5 :
               // Cursor 8 is the DELETE; its only placeholder is the key, just like the reads
               // above.
               case 8 :
                  // parms[0] must be a boxed short, to match the SmallInt parameter. If the key is
                  // absent, the reads and the existence check return no row, the next and previous
                  // lookups return the nearest key beyond it, and the DELETE removes nothing.
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Cursor 6 is the INSERT and expects 65 parms. parms[0] is the key. For statement
               // position p from 2 to 33, parms[2p-3] is the null flag and parms[2p-2] is the
               // value, the same layout getResults fills in buf. This lets a row read by cursors 0
               // to 2 be passed back unchanged.
               case 6 :
                  // The key is bound with no null flag, so the INSERT never writes a null
                  // SaysNumero through this path.
                  stmt.SetParameter(1, (short)parms[0]);
                  // When a flag is true, the placeholder is set to a typed SQL NULL and the
                  // matching value slot, parms[2] here, is never read. It may then hold anything,
                  // even null, without causing a cast error.
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[2]);
                  }
                  // Position 3, SaysTipodo: flag parms[3], value parms[4], following the 2p-3 and
                  // 2p-2 rule.
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[4]);
                  }
                  // Position 4 is the only date column, SaysFecNac; the flag is parms[5].
                  if ( (bool)parms[5] )
                  {
                     // The null is typed DateTime rather than Char, to match the column declared
                     // in prmT00GS8.
                     stmt.setNull( 4 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // parms[6] must be a boxed DateTime; a date carried as a string would throw
                     // an InvalidCastException here.
                     stmt.SetParameter(4, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[12]);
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
                     stmt.setNull( 11 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(11, (string)parms[20]);
                  }
                  // Position 12, SaySPapPad: p = 12 gives flag parms[21] and value parms[22].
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
                     stmt.setNull( 13 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(13, (string)parms[24]);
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
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[28]);
                  }
                  if ( (bool)parms[29] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[30]);
                  }
                  if ( (bool)parms[31] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[32]);
                  }
                  if ( (bool)parms[33] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[34]);
                  }
                  if ( (bool)parms[35] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[36]);
                  }
                  if ( (bool)parms[37] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[40]);
                  }
                  // Position 22, SaySIdeMad, starts the second group of eleven columns: flag
                  // parms[41], value parms[42].
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[46]);
                  }
                  if ( (bool)parms[47] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[48]);
                  }
                  if ( (bool)parms[49] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[54]);
                  }
                  if ( (bool)parms[55] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[56]);
                  }
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 30 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[58]);
                  }
                  if ( (bool)parms[59] )
                  {
                     stmt.setNull( 31 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[60]);
                  }
                  if ( (bool)parms[61] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[62]);
                  }
                  // Position 33, the last INSERT column, SaysSexMad: its flag is parms[63], the
                  // highest flag index.
                  if ( (bool)parms[63] )
                  {
                     stmt.setNull( 33 , SqlDbType.Char );
                  }
                  else
                  {
                     // parms[64] is the last element read, so a parms array shorter than 65 throws
                     // IndexOutOfRangeException when this value is needed.
                     stmt.SetParameter(33, (string)parms[64]);
                  }
                  // Ends the INSERT binding; the statement then has all 33 placeholders set.
                  return;
               // Cursor 7 is the UPDATE and also expects 65 parms, but with no key in front. For
               // statement position p from 1 to 32, the flag is parms[2p-2] and the value
               // parms[2p-1]. The key comes last, in parms[64]. This layout is shifted by one from
               // the INSERT's, so the INSERT array cannot be passed to it unchanged.
               case 7 :
                  // Position 1 here is SaysIdenti, the first SET column, not the key; parms[0] is
                  // its null flag.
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
                     stmt.setNull( 2 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  // Position 3 is SaysFecNac: flag parms[4], value parms[5], following the 2p-2
                  // and 2p-1 rule.
                  if ( (bool)parms[4] )
                  {
                     // Typed as a DateTime null, as in the INSERT, so a true flag clears the
                     // stored date.
                     stmt.setNull( 3 , SqlDbType.DateTime );
                  }
                  else
                  {
                     // parms[5] must be a boxed DateTime whenever parms[4] is false.
                     stmt.SetParameter(3, (DateTime)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(4, (string)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(6, (string)parms[11]);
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
                     stmt.setNull( 9 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(9, (string)parms[17]);
                  }
                  if ( (bool)parms[18] )
                  {
                     stmt.setNull( 10 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[19]);
                  }
                  // Position 11, SaySNomPad: p = 11 gives flag parms[20] and value parms[21].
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
                     stmt.setNull( 12 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(12, (string)parms[23]);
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
                     stmt.setNull( 14 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(14, (string)parms[27]);
                  }
                  if ( (bool)parms[28] )
                  {
                     stmt.setNull( 15 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(15, (string)parms[29]);
                  }
                  if ( (bool)parms[30] )
                  {
                     stmt.setNull( 16 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(16, (string)parms[31]);
                  }
                  if ( (bool)parms[32] )
                  {
                     stmt.setNull( 17 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(17, (string)parms[33]);
                  }
                  if ( (bool)parms[34] )
                  {
                     stmt.setNull( 18 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(18, (string)parms[35]);
                  }
                  if ( (bool)parms[36] )
                  {
                     stmt.setNull( 19 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(19, (string)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(20, (string)parms[39]);
                  }
                  // Position 21, SaysSexPad, the last of the first eleven-column group: flag
                  // parms[40], value parms[41].
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(22, (string)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(23, (string)parms[45]);
                  }
                  if ( (bool)parms[46] )
                  {
                     stmt.setNull( 24 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(24, (string)parms[47]);
                  }
                  if ( (bool)parms[48] )
                  {
                     stmt.setNull( 25 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(25, (string)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(26, (string)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(27, (string)parms[53]);
                  }
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(28, (string)parms[55]);
                  }
                  if ( (bool)parms[56] )
                  {
                     stmt.setNull( 29 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(29, (string)parms[57]);
                  }
                  if ( (bool)parms[58] )
                  {
                     stmt.setNull( 30 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(30, (string)parms[59]);
                  }
                  if ( (bool)parms[60] )
                  {
                     stmt.setNull( 31 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(31, (string)parms[61]);
                  }
                  // Position 32, SaysSexMad, the last SET column: flag parms[62], value parms[63].
                  if ( (bool)parms[62] )
                  {
                     stmt.setNull( 32 , SqlDbType.Char );
                  }
                  else
                  {
                     stmt.SetParameter(32, (string)parms[63]);
                  }
                  // The key goes to position 33 because its placeholder follows all 32 SET
                  // placeholders in the WHERE clause. SaysNumero is never among the SET columns,
                  // so this statement cannot change a row's key. If no row has this number,
                  // nothing is updated.
                  stmt.SetParameter(33, (short)parms[64]);
                  // Ends the UPDATE binding; the statement then has its 32 column values and the
                  // key set.
                  return;
         }
      }

   }

}
