/*
 * Supplies the SQL statements behind the cursor numbers texafis passes to pr_default, for the
 * tables ExaFis, ExaFis1, AspEfs and Person. getCursors asks cursorDefinitions to build the static
 * def table once, then wraps each entry in a read or write cursor at the same index. The index is
 * the cursor number. After a read cursor fetches a row, getResults copies its columns into the
 * caller's buffers. Each ParDef list fixes the names, types and order of the values its statement
 * takes.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the physical
   /// examination screen (texafis). An examination ExaFis is keyed by its number (ExaFisNro) and
   /// belongs to a Person (PerConPer, document and name shown); its aspects ExaFis1 are keyed by
   /// the number and the aspect (AspCodEfs), an AspEfs whose description is shown. The cursor
   /// numbers are those texafis passes to pr_default: T006L2 is cursor 0, T006L23 cursor 21; each
   /// cursor reads the columns of the buffers texafis gives it, in that order, and takes each
   /// nullable value after its null flag.
   /// </summary>
   public class texafis__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Read statements become ForEachCursor and INSERT, UPDATE and DELETE statements become
      /// UpdateCursor. The position in the returned array has to match the position in def, because
      /// the same cursor number indexes both. There are 22 entries, numbered 0 to 21.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed; only the first call on a null def builds it.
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
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
       };
      }

      /// <summary>
      /// Static, so it is built once and shared by every instance of this helper; all later calls
      /// of cursorDefinitions reuse it unchanged.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the parameter lists and definitions; on every later call
         // this method does nothing.
         if ( def == null )
         {
            Object[] prmT006L2;
            // Key pair for T006L2, the locked read of one ExaFis1 row. Each ParDef gives the name,
            // the type, the length and the decimals: here a 6-digit Int32 with no decimals, and a
            // 2-character NChar.
            prmT006L2 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0),
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L3;
            // Same key pair for T006L3, which reads the same row without a lock.
            prmT006L3 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0),
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L4;
            // T006L4 takes only AspCodEfs, because it looks up an AspEfs row by its code.
            prmT006L4 = new Object[] {
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L5;
            // T006L5 and T006L6 read one whole ExaFis row by its number alone.
            prmT006L5 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0)
            };
            Object[] prmT006L6;
            prmT006L6 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0)
            };
            Object[] prmT006L7;
            // Nullable lets PerConPer be bound as a database null. With a null value, the equality
            // in T006L7 matches no Person row.
            prmT006L7 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT006L8;
            // T006L8 filters on both the number and PerConPer, so it returns a row only when the
            // examination belongs to that PerConPer.
            prmT006L8 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0),
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT006L9;
            // T006L9 only probes whether an ExaFis row with this number exists.
            prmT006L9 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0)
            };
            Object[] prmT006L10;
            // T006L10 and T006L11 step to the neighbouring number within one PerConPer. With
            // numbers 3, 7 and 9 for the same PerConPer and @ExaFisNro 7, the TOP 1 with a
            // greater-than test and ascending order returns 9. The less-than test with descending
            // order returns 3. At either end no row comes back.
            prmT006L10 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0),
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT006L11;
            prmT006L11 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0),
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT006L12;
            // Same order as the column list of the T006L12 INSERT. Only ExaFisNro is non-nullable,
            // since it is the key. ExaFisTem is a Decimal of length 5 with 2 decimals.
            prmT006L12 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@ExaFisNro",GXType.Int32,6,0) ,
            new ParDef("@ExaFchFis",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@ExaFisMot",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("@ExaFisTem",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@ExaFisTen",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("@ExaFisRes",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ExaFisPul",GXType.Int16,3,0){Nullable=true}
            };
            Object[] prmT006L13;
            // ExaFisNro comes last because T006L13 binds it in the WHERE that follows the SET
            // list, and the key itself is never updated.
            prmT006L13 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@ExaFchFis",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@ExaFisMot",GXType.VarChar,200,0){Nullable=true} ,
            new ParDef("@ExaFisTem",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("@ExaFisTen",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("@ExaFisRes",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ExaFisPul",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@ExaFisNro",GXType.Int32,6,0)
            };
            // The T006L24 DELETE removes an ExaFis row by number alone, and sits at cursor 12 in
            // def.
            Object[] prmT006L24;
            prmT006L24 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0)
            };
            Object[] prmT006L15;
            // T006L15 lists every ExaFisNro of one PerConPer in ascending order.
            prmT006L15 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT006L16;
            // T006L16 reads one aspect line joined to its AspEfs description.
            prmT006L16 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0),
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L17;
            prmT006L17 = new Object[] {
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L18;
            prmT006L18 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0),
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L19;
            // Order of the T006L19 INSERT columns: number, observation, aspect. AspFisObs is the
            // only value that may be null.
            prmT006L19 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0) ,
            new ParDef("@AspFisObs",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L20;
            // AspFisObs comes first here because the T006L20 UPDATE sets it before the WHERE that
            // binds the key pair.
            prmT006L20 = new Object[] {
            new ParDef("@AspFisObs",GXType.NChar,40,0){Nullable=true} ,
            new ParDef("@ExaFisNro",GXType.Int32,6,0) ,
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L21;
            prmT006L21 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0),
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L22;
            prmT006L22 = new Object[] {
            new ParDef("@AspCodEfs",GXType.NChar,2,0)
            };
            Object[] prmT006L23;
            // T006L23 lists the AspCodEfs of every aspect line of one examination, in code order.
            prmT006L23 = new Object[] {
            new ParDef("@ExaFisNro",GXType.Int32,6,0)
            };
            // The order here is the cursor numbering. T006L2 and T006L3, like T006L5 and T006L6,
            // differ only in the lock hint: UPDLOCK reads a row that is about to be changed,
            // NOLOCK only shows it. T006L8 uses a LEFT JOIN, so an ExaFis row with no matching
            // Person still comes back, with null PerNumDoc and PerNomCom. T006L16 uses an INNER
            // JOIN, so an aspect line whose AspCodEfs has no AspEfs row is not returned.
            def= new CursorDef[] {
                new CursorDef("T006L2", "SELECT [ExaFisNro], [AspFisObs], [AspCodEfs] FROM [ExaFis1] WITH (UPDLOCK) WHERE [ExaFisNro] = @ExaFisNro AND [AspCodEfs] = @AspCodEfs ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L3", "SELECT [ExaFisNro], [AspFisObs], [AspCodEfs] FROM [ExaFis1] WITH (NOLOCK) WHERE [ExaFisNro] = @ExaFisNro AND [AspCodEfs] = @AspCodEfs ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L4", "SELECT [AspDesEfs] FROM [AspEfs] WITH (NOLOCK) WHERE [AspCodEfs] = @AspCodEfs ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L5", "SELECT [PerConPer], [ExaFisNro], [ExaFchFis], [ExaFisMot], [ExaFisTem], [ExaFisTen], [ExaFisRes], [ExaFisPul] FROM [ExaFis] WITH (UPDLOCK) WHERE [ExaFisNro] = @ExaFisNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L6", "SELECT [PerConPer], [ExaFisNro], [ExaFchFis], [ExaFisMot], [ExaFisTem], [ExaFisTen], [ExaFisRes], [ExaFisPul] FROM [ExaFis] WITH (NOLOCK) WHERE [ExaFisNro] = @ExaFisNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L7", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L8", "SELECT TM1.[PerConPer], TM1.[ExaFisNro], TM1.[ExaFchFis], TM1.[ExaFisMot], T2.[PerNumDoc], T2.[PerNomCom], TM1.[ExaFisTem], TM1.[ExaFisTen], TM1.[ExaFisRes], TM1.[ExaFisPul] FROM ([ExaFis] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[ExaFisNro] = @ExaFisNro and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[ExaFisNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT006L8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L9", "SELECT [ExaFisNro] FROM [ExaFis] WITH (NOLOCK) WHERE [ExaFisNro] = @ExaFisNro  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006L9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L10", "SELECT TOP 1 [ExaFisNro], [PerConPer] FROM [ExaFis] WITH (NOLOCK) WHERE ( [ExaFisNro] > @ExaFisNro) AND [PerConPer] = @PerConPer ORDER BY [ExaFisNro]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006L10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006L11", "SELECT TOP 1 [ExaFisNro], [PerConPer] FROM [ExaFis] WITH (NOLOCK) WHERE ( [ExaFisNro] < @ExaFisNro) AND [PerConPer] = @PerConPer ORDER BY [ExaFisNro] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006L11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T006L12", "INSERT INTO [ExaFis]([PerConPer], [ExaFisNro], [ExaFchFis], [ExaFisMot], [ExaFisTem], [ExaFisTen], [ExaFisRes], [ExaFisPul]) VALUES(@PerConPer, @ExaFisNro, @ExaFchFis, @ExaFisMot, @ExaFisTem, @ExaFisTen, @ExaFisRes, @ExaFisPul)", GxErrorMask.GX_NOMASK,prmT006L12)
               ,new CursorDef("T006L13", "UPDATE [ExaFis] SET [PerConPer]=@PerConPer, [ExaFchFis]=@ExaFchFis, [ExaFisMot]=@ExaFisMot, [ExaFisTem]=@ExaFisTem, [ExaFisTen]=@ExaFisTen, [ExaFisRes]=@ExaFisRes, [ExaFisPul]=@ExaFisPul  WHERE [ExaFisNro] = @ExaFisNro", GxErrorMask.GX_NOMASK,prmT006L13)
               ,new CursorDef("T006L24", "DELETE FROM [ExaFis]  WHERE [ExaFisNro] = @ExaFisNro", GxErrorMask.GX_NOMASK,prmT006L24)
               ,new CursorDef("T006L15", "SELECT TM1.[ExaFisNro] FROM [ExaFis] TM1 WITH (NOLOCK) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[ExaFisNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT006L15,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L16", "SELECT T1.[ExaFisNro], T2.[AspDesEfs], T1.[AspFisObs], T1.[AspCodEfs] FROM ([ExaFis1] T1 WITH (NOLOCK) INNER JOIN [AspEfs] T2 WITH (NOLOCK) ON T2.[AspCodEfs] = T1.[AspCodEfs]) WHERE T1.[ExaFisNro] = @ExaFisNro and T1.[AspCodEfs] = @AspCodEfs ORDER BY T1.[ExaFisNro], T1.[AspCodEfs]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT006L16,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L17", "SELECT [AspDesEfs] FROM [AspEfs] WITH (NOLOCK) WHERE [AspCodEfs] = @AspCodEfs ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L18", "SELECT [ExaFisNro], [AspCodEfs] FROM [ExaFis1] WITH (NOLOCK) WHERE [ExaFisNro] = @ExaFisNro AND [AspCodEfs] = @AspCodEfs  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT006L18,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L19", "INSERT INTO [ExaFis1]([ExaFisNro], [AspFisObs], [AspCodEfs]) VALUES(@ExaFisNro, @AspFisObs, @AspCodEfs)", GxErrorMask.GX_NOMASK,prmT006L19)
               ,new CursorDef("T006L20", "UPDATE [ExaFis1] SET [AspFisObs]=@AspFisObs  WHERE [ExaFisNro] = @ExaFisNro AND [AspCodEfs] = @AspCodEfs", GxErrorMask.GX_NOMASK,prmT006L20)
               ,new CursorDef("T006L21", "DELETE FROM [ExaFis1]  WHERE [ExaFisNro] = @ExaFisNro AND [AspCodEfs] = @AspCodEfs", GxErrorMask.GX_NOMASK,prmT006L21)
               ,new CursorDef("T006L22", "SELECT [AspDesEfs] FROM [AspEfs] WITH (NOLOCK) WHERE [AspCodEfs] = @AspCodEfs ",true, GxErrorMask.GX_NOMASK, false, this,prmT006L22,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T006L23", "SELECT [ExaFisNro], [AspCodEfs] FROM [ExaFis1] WITH (NOLOCK) WHERE [ExaFisNro] = @ExaFisNro ORDER BY [ExaFisNro], [AspCodEfs]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT006L23,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Fills buf from the row just fetched for the given cursor. Each buf slot is a one-element
      /// array the caller supplies, and columns are read by 1-based position. A nullable column's
      /// null flag goes in the slot right after its value, so the slot layout must match what
      /// texafis allocates for that cursor.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Write cursors 10 to 12 and 17 to 19 return no rows and have no case. A cursor number
         // with no case leaves buf unchanged.
         switch ( cursor )
         {
               case 0 :
               case 1 :
                  // The aspect line: number, observation, aspect.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 2) ;
                  return;
               // The three AspEfs lookups (T006L4, T006L17, T006L22) read the same single column.
               // AspDesEfs is taken with length 30, and its null flag goes in buf[1].
               case 2 :
               case 15 :
               case 20 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 30) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Full ExaFis row of T006L5 or T006L6. The key ExaFisNro (column 2, buf[2]) has no
               // null flag, while PerConPer does. That gives 15 slots: for example, ExaFchFis goes
               // in buf[3] and its flag in buf[4].
               case 3 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[7])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((short[]) buf[13])[0] = rslt.getShort(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  return;
               // Person lookup of T006L7: PerNumDoc with length 15 and PerNomCom with length 40,
               // each followed by its null flag.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Because of the LEFT JOIN, columns 5 and 6 are null when the examination has no
               // Person row; buf[8] and buf[10] then come back true.
               case 6 :
                  // As cursors 3 and 4, with the person's document and name after the reason.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getVarchar(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[11])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((short[]) buf[15])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((short[]) buf[17])[0] = rslt.getShort(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  return;
               // Cursor 7 only proves that the number exists, and cursor 13 lists numbers. Both
               // read just the non-nullable key into buf[0].
               case 7 :
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Neighbour lookups of T006L10 and T006L11: the found number goes in buf[0], and
               // its PerConPer with a null flag goes in buf[1] and buf[2].
               case 8 :
               case 9 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // Joined aspect line of T006L16. Unlike cursors 0 and 1, the AspDesEfs description
               // (length 30) comes second, before the observation, so the buffer order differs.
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 2) ;
                  return;
               // Cursor 16 probes one key pair and cursor 21 lists pairs. Both columns are keys,
               // so there are no null flags.
               case 16 :
               case 21 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  return;
         }
      }

   }

}
