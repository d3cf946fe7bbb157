/*
 * Maps cursor numbers to SQL Server statements on the tables Pruebas and PruebasL, and copies
 * fetched columns into the caller's buffers. getCursors builds the shared definition table on
 * first use. It wraps each entry as a ForEachCursor for a SELECT or an UpdateCursor for an INSERT,
 * UPDATE or DELETE, so an entry's array position is its cursor number. getResults is then called
 * for each fetched row with that number and fills the buffers by column position. The order of the
 * definitions, the order of the cursor wrappers and the cases of the switch must stay aligned, or
 * a cursor number will pick the wrong statement or the wrong buffer layout.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the admission
   /// tests screen (tpruebas, "Pruebas"). A test Pruebas is keyed by its code (PruCodPru); its
   /// questions PruebasL are keyed by the code and the question number (PruPreNro). The cursor
   /// numbers are those tpruebas passes to pr_default: T00CE2 is cursor 0, T00CE19 cursor 17; each
   /// cursor reads the columns of the buffers tpruebas gives it, in that order, and takes each
   /// nullable value after its null flag.
   /// </summary>
   public class tpruebas__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns one cursor per definition, in definition order. The position in the returned array
      /// is the number callers pass back, so inserting or reordering an entry shifts every later
      /// number and breaks both the callers and the switch in getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, because def is null until the first call and
         // every wrapper indexes into it.
         cursorDefinitions();
         // SELECT definitions get a ForEachCursor, and the INSERT, UPDATE and DELETE definitions
         // (entries 8 to 10 and 14 to 16) get an UpdateCursor. A wrong kind here would pair a
         // write statement with a fetching cursor, or the reverse.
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
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
       };
      }

      /// <summary>
      /// Static, so the definitions are built once and shared by every instance of the class. The
      /// SELECT definitions keep a reference to the instance that first built them, because `this`
      /// is passed to each of them.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def only while it is still null, so later calls cost a single comparison. Each
      /// parameter array lists the @ placeholders of its statement in the order they occur in the
      /// SQL text, with each column's type and size. The data columns are flagged Nullable; the key
      /// columns PruCodPru and PruPreNro never are.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmT00CE2;
            // Key of one question line: a 10-character PruCodPru and a 6-digit PruPreNro. The
            // locking read, the plain read, the ordered read, the existence check and the delete
            // of PruebasL all use this same shape.
            prmT00CE2 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0) ,
            new ParDef("@PruPreNro",GXType.Int32,6,0)
            };
            Object[] prmT00CE3;
            prmT00CE3 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0) ,
            new ParDef("@PruPreNro",GXType.Int32,6,0)
            };
            // The same single key parameter serves every statement on Pruebas that filters or
            // seeks by PruCodPru: the locking and plain reads, the ordered read, the existence
            // check, and the next and previous seeks.
            Object[] prmT00CE4;
            prmT00CE4 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0)
            };
            Object[] prmT00CE5;
            prmT00CE5 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0)
            };
            Object[] prmT00CE6;
            prmT00CE6 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0)
            };
            Object[] prmT00CE7;
            prmT00CE7 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0)
            };
            Object[] prmT00CE8;
            prmT00CE8 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0)
            };
            Object[] prmT00CE9;
            prmT00CE9 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0)
            };
            Object[] prmT00CE10;
            // Insert parameters follow the column list of T00CE10: the key first, then the eight
            // data columns. PruFecCre is a plain Date, while PruUltMod is a DateTime whose second
            // size value is 5.
            prmT00CE10 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0) ,
            new ParDef("@PruNomPru",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@PruObjPru",GXType.VarChar,500,0){Nullable=true} ,
            new ParDef("@PruDifPru",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PruTimPru",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@PruFrmEje",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PruUsuCre",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PruFecCre",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PruUltMod",GXType.DateTime,8,5){Nullable=true}
            };
            Object[] prmT00CE11;
            // For the UPDATE the key moves to the end, because its placeholder appears last, in
            // the WHERE clause. The eight data columns keep the same order as in the insert.
            prmT00CE11 = new Object[] {
            new ParDef("@PruNomPru",GXType.NChar,60,0){Nullable=true} ,
            new ParDef("@PruObjPru",GXType.VarChar,500,0){Nullable=true} ,
            new ParDef("@PruDifPru",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PruTimPru",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@PruFrmEje",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("@PruUsuCre",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@PruFecCre",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@PruUltMod",GXType.DateTime,8,5){Nullable=true} ,
            new ParDef("@PruCodPru",GXType.NChar,10,0)
            };
            Object[] prmT00CE12;
            prmT00CE12 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0)
            };
            Object[] prmT00CE13;
            // No parameters: T00CE13 reads every PruCodPru of Pruebas, in key order.
            prmT00CE13 = new Object[] {
            };
            Object[] prmT00CE14;
            prmT00CE14 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0) ,
            new ParDef("@PruPreNro",GXType.Int32,6,0)
            };
            Object[] prmT00CE15;
            prmT00CE15 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0) ,
            new ParDef("@PruPreNro",GXType.Int32,6,0)
            };
            Object[] prmT00CE16;
            // The question line insert takes the key, the number and the text in column order;
            // only PruNomPre may be null.
            prmT00CE16 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0) ,
            new ParDef("@PruPreNro",GXType.Int32,6,0) ,
            new ParDef("@PruNomPre",GXType.NChar,100,0){Nullable=true}
            };
            Object[] prmT00CE17;
            // The text comes first and the key last, because T00CE17 sets PruNomPre before its
            // WHERE clause names PruCodPru and PruPreNro.
            prmT00CE17 = new Object[] {
            new ParDef("@PruNomPre",GXType.NChar,100,0){Nullable=true} ,
            new ParDef("@PruCodPru",GXType.NChar,10,0) ,
            new ParDef("@PruPreNro",GXType.Int32,6,0)
            };
            Object[] prmT00CE18;
            prmT00CE18 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0) ,
            new ParDef("@PruPreNro",GXType.Int32,6,0)
            };
            Object[] prmT00CE19;
            // T00CE19 filters only by the test code, so it returns every question of one test,
            // ordered by PruPreNro.
            prmT00CE19 = new Object[] {
            new ParDef("@PruCodPru",GXType.NChar,10,0)
            };
            // Each entry's index in this array is its cursor number. UPDLOCK on T00CE2 and T00CE4
            // makes SQL Server take update locks on the rows read, held until the transaction
            // ends. The NOLOCK reads take no shared locks and can see uncommitted rows. The number
            // after each parameter list matches the statement's FAST hint: 1, 11 or 100. T00CE8
            // and T00CE9 seek the next greater and the next smaller PruCodPru, so moving past
            // either end of the key range returns no row.
            def= new CursorDef[] {
                new CursorDef("T00CE2", "SELECT [PruCodPru], [PruPreNro], [PruNomPre] FROM [PruebasL] WITH (UPDLOCK) WHERE [PruCodPru] = @PruCodPru AND [PruPreNro] = @PruPreNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CE3", "SELECT [PruCodPru], [PruPreNro], [PruNomPre] FROM [PruebasL] WITH (NOLOCK) WHERE [PruCodPru] = @PruCodPru AND [PruPreNro] = @PruPreNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CE4", "SELECT [PruCodPru], [PruNomPru], [PruObjPru], [PruDifPru], [PruTimPru], [PruFrmEje], [PruUsuCre], [PruFecCre], [PruUltMod] FROM [Pruebas] WITH (UPDLOCK) WHERE [PruCodPru] = @PruCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CE5", "SELECT [PruCodPru], [PruNomPru], [PruObjPru], [PruDifPru], [PruTimPru], [PruFrmEje], [PruUsuCre], [PruFecCre], [PruUltMod] FROM [Pruebas] WITH (NOLOCK) WHERE [PruCodPru] = @PruCodPru ",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CE6", "SELECT TM1.[PruCodPru], TM1.[PruNomPru], TM1.[PruObjPru], TM1.[PruDifPru], TM1.[PruTimPru], TM1.[PruFrmEje], TM1.[PruUsuCre], TM1.[PruFecCre], TM1.[PruUltMod] FROM [Pruebas] TM1 WITH (NOLOCK) WHERE TM1.[PruCodPru] = @PruCodPru ORDER BY TM1.[PruCodPru]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CE7", "SELECT [PruCodPru] FROM [Pruebas] WITH (NOLOCK) WHERE [PruCodPru] = @PruCodPru  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CE8", "SELECT TOP 1 [PruCodPru] FROM [Pruebas] WITH (NOLOCK) WHERE ( [PruCodPru] > @PruCodPru) ORDER BY [PruCodPru]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE8,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00CE9", "SELECT TOP 1 [PruCodPru] FROM [Pruebas] WITH (NOLOCK) WHERE ( [PruCodPru] < @PruCodPru) ORDER BY [PruCodPru] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00CE10", "INSERT INTO [Pruebas]([PruCodPru], [PruNomPru], [PruObjPru], [PruDifPru], [PruTimPru], [PruFrmEje], [PruUsuCre], [PruFecCre], [PruUltMod]) VALUES(@PruCodPru, @PruNomPru, @PruObjPru, @PruDifPru, @PruTimPru, @PruFrmEje, @PruUsuCre, @PruFecCre, @PruUltMod)", GxErrorMask.GX_NOMASK,prmT00CE10)
               ,new CursorDef("T00CE11", "UPDATE [Pruebas] SET [PruNomPru]=@PruNomPru, [PruObjPru]=@PruObjPru, [PruDifPru]=@PruDifPru, [PruTimPru]=@PruTimPru, [PruFrmEje]=@PruFrmEje, [PruUsuCre]=@PruUsuCre, [PruFecCre]=@PruFecCre, [PruUltMod]=@PruUltMod  WHERE [PruCodPru] = @PruCodPru", GxErrorMask.GX_NOMASK,prmT00CE11)
               ,new CursorDef("T00CE12", "DELETE FROM [Pruebas]  WHERE [PruCodPru] = @PruCodPru", GxErrorMask.GX_NOMASK,prmT00CE12)
               ,new CursorDef("T00CE13", "SELECT [PruCodPru] FROM [Pruebas] WITH (NOLOCK) ORDER BY [PruCodPru]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE13,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CE14", "SELECT [PruCodPru], [PruPreNro], [PruNomPre] FROM [PruebasL] WITH (NOLOCK) WHERE [PruCodPru] = @PruCodPru and [PruPreNro] = @PruPreNro ORDER BY [PruCodPru], [PruPreNro]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE14,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CE15", "SELECT [PruCodPru], [PruPreNro] FROM [PruebasL] WITH (NOLOCK) WHERE [PruCodPru] = @PruCodPru AND [PruPreNro] = @PruPreNro  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00CE16", "INSERT INTO [PruebasL]([PruCodPru], [PruPreNro], [PruNomPre]) VALUES(@PruCodPru, @PruPreNro, @PruNomPre)", GxErrorMask.GX_NOMASK,prmT00CE16)
               ,new CursorDef("T00CE17", "UPDATE [PruebasL] SET [PruNomPre]=@PruNomPre  WHERE [PruCodPru] = @PruCodPru AND [PruPreNro] = @PruPreNro", GxErrorMask.GX_NOMASK,prmT00CE17)
               ,new CursorDef("T00CE18", "DELETE FROM [PruebasL]  WHERE [PruCodPru] = @PruCodPru AND [PruPreNro] = @PruPreNro", GxErrorMask.GX_NOMASK,prmT00CE18)
               ,new CursorDef("T00CE19", "SELECT [PruCodPru], [PruPreNro] FROM [PruebasL] WITH (NOLOCK) WHERE [PruCodPru] = @PruCodPru ORDER BY [PruCodPru], [PruPreNro]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00CE19,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a SELECT cursor into the caller's one-element arrays, chosen by
      /// cursor number. Columns are numbered from 1, and the string widths (10, 60, 100, 20) match
      /// the parameter sizes. Each nullable column's wasNull is read right after that column. The
      /// write cursors 8 to 10 and 14 to 16 have no case, so buf is left untouched for them.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 12 share one layout because their SELECTs list the same three
               // columns in the same order. buf[3] holds the null flag of PruNomPre, the only
               // nullable column of the three.
               case 0 :
               case 1 :
               case 12 :
                  // The question line: test code, number, question.
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 100) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
               // Full Pruebas row for cursors 2, 3 and 4. After buf[0] for the key, every data
               // column takes two slots, value then null flag: column n goes to buf[2n-3] and its
               // flag to buf[2n-2]. For example, PruDifPru (column 4) goes to buf[5] with its flag
               // in buf[6]. PruUltMod (column 9) goes to buf[15] and buf[16], so the caller must
               // supply 17 slots.
               case 2 :
               case 3 :
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 20) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDateTime(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  return;
               // Cursors 5, 6, 7 and 11 select only PruCodPru: the existence check, the next and
               // previous seeks, and the full key list. They all fill only buf[0].
               case 5 :
               case 6 :
               case 7 :
               case 11 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  return;
               // Cursors 13 and 17 return the key and number of question lines without the text,
               // so only two slots are filled and no null flag is read.
               case 13 :
               case 17 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  return;
         }
      }

   }

}
