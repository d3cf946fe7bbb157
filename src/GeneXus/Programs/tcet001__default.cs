/*
 * Defines the SQL Server statements for one screen's data in a fixed order, so each statement's
 * position is the cursor number the caller uses. The statements read a DcoCru document by its key,
 * step to the next or previous key, insert, update or delete a document, list every key, and check
 * that a person exists in Person. getCursors builds the definitions once into a static array and
 * wraps each by position. The read statements are wrapped in ForEachCursor and the three writes in
 * UpdateCursor. getResults then copies the current row of a read cursor into the caller's buffers,
 * with a layout chosen by cursor number.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the screen of
   /// credit-balance crossing documents (tcet001). A document DcoCru is keyed by its number and
   /// type (DCrNroDCr, DCrTipDCr), with the receipt date, the cash, cheque, credit card and other
   /// amounts, the cheque number, the payment state, the bank, the drawer, the remarks, the
   /// movement date, the user, the family's code and name and the person (PerConPer, checked in
   /// Person). The cursor numbers are those tcet001 passes to pr_default: T00282 is cursor 0,
   /// T002814 is cursor 12; each cursor reads the columns of the buffers tcet001 gives it, in that
   /// order, and takes each nullable value after its null flag.
   /// </summary>
   public class tcet001__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions before indexing def, so def is filled on the first call. The array
      /// position must equal the cursor number the caller passes. Positions 8 to 10 (insert,
      /// update, delete) become UpdateCursor and all the others become ForEachCursor.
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
      /// Static, so one set of definitions is shared by every instance and built only on the first
      /// getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Every later call finds def already set and reuses it without rebuilding the parameter
         // arrays.
         if ( def == null )
         {
            // The document key is a pair: the number as an 8-digit Int32 and the type as a
            // 10-character Char. The same pair is declared for every key-filtered statement.
            Object[] prmT00282;
            prmT00282 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            Object[] prmT00283;
            prmT00283 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            Object[] prmT00284;
            // PerConPer is nullable, so a document with no person can still be looked up in Person
            // with a null value.
            prmT00284 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // Feeds cursor 3, which reads the whole row for one key, like cursors 0 and 1, but
            // with an ORDER BY and a FAST 100 hint.
            Object[] prmT00285;
            prmT00285 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // Feeds cursor 4, a second Person existence check identical to cursor 2.
            Object[] prmT00286;
            prmT00286 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // Feeds cursor 5, which returns only the key columns, so a row coming back means the
            // key is already in DcoCru.
            Object[] prmT00287;
            prmT00287 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // Feeds cursor 6, the next key in (number, type) order. Starting from (5,'A'), the key
            // (5,'B') qualifies because the number is equal and the type is greater, and it comes
            // before (6,'A'). TOP 1 with the ascending ORDER BY keeps only the nearest one.
            Object[] prmT00288;
            prmT00288 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // Feeds cursor 7, the mirror of cursor 6. Starting from (5,'B'), it finds (5,'A')
            // before (4,'Z') because of the descending ORDER BY, and TOP 1 keeps the nearest lower
            // key.
            Object[] prmT00289;
            prmT00289 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // Listed in the same order as the INSERT column list: the two non-null key values
            // first, then the fifteen nullable columns. The money amounts are Decimal(14,2) and
            // the dates are DateTime.
            Object[] prmT002810;
            prmT002810 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0),
            new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrCheNro",GXType.Int64,12,0){Nullable=true},
            new ParDef("@DcrSitPag",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true},
            new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true},
            new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true},
            new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true},
            new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true},
            new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // Listed in the order the placeholders appear in the UPDATE: the fifteen SET columns
            // first and the key pair last for the WHERE clause. The key itself is never changed by
            // this statement.
            Object[] prmT002811;
            prmT002811 = new Object[] {
            new ParDef("@DCrFchRec",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DCrVlrEfe",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrChe",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrTCr",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrVlrOtr",GXType.Decimal,14,2){Nullable=true},
            new ParDef("@DCrCheNro",GXType.Int64,12,0){Nullable=true},
            new ParDef("@DcrSitPag",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DCrBanCod",GXType.Char,10,0){Nullable=true},
            new ParDef("@DCrIdeGir",GXType.Char,30,0){Nullable=true},
            new ParDef("@DCrObsDCr",GXType.VarChar,255,0){Nullable=true},
            new ParDef("@DCrFchMov",GXType.DateTime,8,5){Nullable=true},
            new ParDef("@DCrUsuCod",GXType.Char,10,0){Nullable=true},
            new ParDef("@DcrCodFam",GXType.Char,8,0){Nullable=true},
            new ParDef("@DcrNomFam",GXType.VarChar,30,0){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true},
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // Feeds cursor 10, which deletes the single row matching the key pair.
            Object[] prmT002812;
            prmT002812 = new Object[] {
            new ParDef("@DCrNroDCr",GXType.Int32,8,0),
            new ParDef("@DCrTipDCr",GXType.Char,10,0)
            };
            // Empty because cursor 11 reads every key in the table with no filter, in ascending
            // (number, type) order.
            Object[] prmT002813;
            prmT002813 = new Object[] {
            };
            // Feeds cursor 12, a third Person existence check with the same statement as cursors 2
            // and 4.
            Object[] prmT002814;
            prmT002814 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // T00282 reads with UPDLOCK, so the row stays locked against other writers for the
            // rest of the transaction, which suits a read made before an update or delete. The
            // other reads use NOLOCK, which takes no shared locks and can return uncommitted data.
            def= new CursorDef[] {
                new CursorDef("T00282", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [DcrCodFam], [DcrNomFam], [PerConPer] FROM [DcoCru] WITH (UPDLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00282,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00283", "SELECT [DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [DcrCodFam], [DcrNomFam], [PerConPer] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr ",true, GxErrorMask.GX_NOMASK, false, this,prmT00283,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00284", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00284,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00285", "SELECT TM1.[DCrNroDCr], TM1.[DCrTipDCr], TM1.[DCrFchRec], TM1.[DCrVlrEfe], TM1.[DCrVlrChe], TM1.[DCrVlrTCr], TM1.[DCrVlrOtr], TM1.[DCrCheNro], TM1.[DcrSitPag], TM1.[DCrBanCod], TM1.[DCrIdeGir], TM1.[DCrObsDCr], TM1.[DCrFchMov], TM1.[DCrUsuCod], TM1.[DcrCodFam], TM1.[DcrNomFam], TM1.[PerConPer] FROM [DcoCru] TM1 WITH (NOLOCK) WHERE TM1.[DCrNroDCr] = @DCrNroDCr and TM1.[DCrTipDCr] = @DCrTipDCr ORDER BY TM1.[DCrNroDCr], TM1.[DCrTipDCr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00285,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00286", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00286,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00287", "SELECT [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00287,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00288", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ( [DCrNroDCr] > @DCrNroDCr or [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] > @DCrTipDCr) ORDER BY [DCrNroDCr], [DCrTipDCr]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00288,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00289", "SELECT TOP 1 [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) WHERE ( [DCrNroDCr] < @DCrNroDCr or [DCrNroDCr] = @DCrNroDCr and [DCrTipDCr] < @DCrTipDCr) ORDER BY [DCrNroDCr] DESC, [DCrTipDCr] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00289,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002810", "INSERT INTO [DcoCru]([DCrNroDCr], [DCrTipDCr], [DCrFchRec], [DCrVlrEfe], [DCrVlrChe], [DCrVlrTCr], [DCrVlrOtr], [DCrCheNro], [DcrSitPag], [DCrBanCod], [DCrIdeGir], [DCrObsDCr], [DCrFchMov], [DCrUsuCod], [DcrCodFam], [DcrNomFam], [PerConPer]) VALUES(@DCrNroDCr, @DCrTipDCr, @DCrFchRec, @DCrVlrEfe, @DCrVlrChe, @DCrVlrTCr, @DCrVlrOtr, @DCrCheNro, @DcrSitPag, @DCrBanCod, @DCrIdeGir, @DCrObsDCr, @DCrFchMov, @DCrUsuCod, @DcrCodFam, @DcrNomFam, @PerConPer)", GxErrorMask.GX_NOMASK,prmT002810)
               ,new CursorDef("T002811", "UPDATE [DcoCru] SET [DCrFchRec]=@DCrFchRec, [DCrVlrEfe]=@DCrVlrEfe, [DCrVlrChe]=@DCrVlrChe, [DCrVlrTCr]=@DCrVlrTCr, [DCrVlrOtr]=@DCrVlrOtr, [DCrCheNro]=@DCrCheNro, [DcrSitPag]=@DcrSitPag, [DCrBanCod]=@DCrBanCod, [DCrIdeGir]=@DCrIdeGir, [DCrObsDCr]=@DCrObsDCr, [DCrFchMov]=@DCrFchMov, [DCrUsuCod]=@DCrUsuCod, [DcrCodFam]=@DcrCodFam, [DcrNomFam]=@DcrNomFam, [PerConPer]=@PerConPer  WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK,prmT002811)
               ,new CursorDef("T002812", "DELETE FROM [DcoCru]  WHERE [DCrNroDCr] = @DCrNroDCr AND [DCrTipDCr] = @DCrTipDCr", GxErrorMask.GX_NOMASK,prmT002812)
               ,new CursorDef("T002813", "SELECT [DCrNroDCr], [DCrTipDCr] FROM [DcoCru] WITH (NOLOCK) ORDER BY [DCrNroDCr], [DCrTipDCr]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002813,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002814", "SELECT [PerConPer] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT002814,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each buf entry is a one-element array, so writing at [0] hands the value back to the
      /// caller. Cursors 8, 9 and 10 match no case and leave the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Every column after the key takes two slots: column n (for n of 3 or more) goes to
               // buf[2n-4] and its null flag to buf[2n-3]. For example, DCrFchRec (column 3) goes
               // to buf[2] with its flag in buf[3], and PerConPer (column 17) goes to buf[30] with
               // its flag in buf[31]. Char columns are read with their declared lengths (10, 30,
               // 8), and the VarChar columns (remarks and family name) are read with getVarchar.
               case 0 :
               case 1 :
               case 3 :
                  // The key, then each column with its null flag, the person last.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(5) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((decimal[]) buf[8])[0] = rslt.getDecimal(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((decimal[]) buf[10])[0] = rslt.getDecimal(7) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((long[]) buf[12])[0] = rslt.getLong(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 10) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((string[]) buf[18])[0] = rslt.getString(11, 30) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((string[]) buf[20])[0] = rslt.getVarchar(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[22])[0] = rslt.getGXDateTime(13) ;
                  ((bool[]) buf[23])[0] = rslt.wasNull(13);
                  ((string[]) buf[24])[0] = rslt.getString(14, 10) ;
                  ((bool[]) buf[25])[0] = rslt.wasNull(14);
                  ((string[]) buf[26])[0] = rslt.getString(15, 8) ;
                  ((bool[]) buf[27])[0] = rslt.wasNull(15);
                  ((string[]) buf[28])[0] = rslt.getVarchar(16) ;
                  ((bool[]) buf[29])[0] = rslt.wasNull(16);
                  ((int[]) buf[30])[0] = rslt.getInt(17) ;
                  ((bool[]) buf[31])[0] = rslt.wasNull(17);
                  return;
               // The Person checks select only PerConPer, so a single int is copied into buf[0].
               case 2 :
               case 4 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // These cursors select only the key pair: the number goes to buf[0] and the
               // 10-character type to buf[1].
               case 5 :
               case 6 :
               case 7 :
               case 11 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  return;
         }
      }

   }

}
