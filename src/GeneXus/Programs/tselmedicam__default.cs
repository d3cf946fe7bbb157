/*
 * Supplies the SQL statements, their typed parameters and the row readers that tselmedicam runs
 * through pr_default against SelMedic, SelMedi1, Person and Medicame. getCursors first makes sure
 * the static definition table is built, then wraps each definition by its position: reads become
 * ForEachCursor, and the insert, update and delete statements become UpdateCursor. When a read
 * cursor fetches a row, getResults copies its columns into the caller's buffers, chosen by cursor
 * number. A definition's position, its column list and its case in getResults must therefore
 * change together, or rows land in the wrong slots.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the medicine
   /// selection screen (tselmedicam). A selection SelMedic is keyed by its number (MedNroMed) and
   /// names a Person (PerConPer, document and name shown); its lines SelMedi1 are keyed by the
   /// number and the medicine (MedCodMed), a Medicame whose type and name are shown. The cursor
   /// numbers are those tselmedicam passes to pr_default: T00DI2 is cursor 0, T00DI25 cursor 23;
   /// each cursor reads the columns of the buffers tselmedicam gives it, in that order, and takes
   /// each nullable value after its null flag.
   /// </summary>
   public class tselmedicam__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The array position is the cursor number the caller passes, so the order here must match
      /// def exactly. For example, def[11] is T00DI13, an INSERT, and is wrapped as an UpdateCursor
      /// because it returns no rows. Adding an entry in the middle would renumber every later
      /// cursor and break both the caller and the cases of getResults.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below, since def stays null until the first call builds
         // it.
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
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new UpdateCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new ForEachCursor(def[23])
       };
      }

      /// <summary>
      /// Static, so one table is shared by every instance of this helper and is built only once.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // After the first build, this check makes every later call return at once without
         // rebuilding the definitions.
         if ( def == null )
         {
            // Each prm array lists one statement's parameters, named as its @ placeholders, with
            // type and size. The size 6 of MedCodMed matches the length of 6 used when getResults
            // reads that column back. Key parameters are never marked Nullable, while columns that
            // may be empty are.
            Object[] prmT00DI2;
            prmT00DI2 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0),
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            Object[] prmT00DI3;
            prmT00DI3 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0),
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            Object[] prmT00DI4;
            prmT00DI4 = new Object[] {
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            Object[] prmT00DI5;
            prmT00DI5 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0)
            };
            Object[] prmT00DI6;
            prmT00DI6 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0)
            };
            // PerConPer is nullable because the SelMedic column can hold null, which is also why
            // getResults keeps a null flag for it in cases 3 and 4.
            Object[] prmT00DI7;
            prmT00DI7 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00DI8;
            prmT00DI8 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0)
            };
            Object[] prmT00DI9;
            prmT00DI9 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00DI10;
            prmT00DI10 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0)
            };
            Object[] prmT00DI11;
            prmT00DI11 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0)
            };
            Object[] prmT00DI12;
            prmT00DI12 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0)
            };
            // Insert parameters follow the column list of the INSERT, with the key MedNroMed
            // first.
            Object[] prmT00DI13;
            prmT00DI13 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0),
            new ParDef("@MedFchIni",GXType.Date,8,0){Nullable=true},
            new ParDef("@MedFchFin",GXType.Date,8,0){Nullable=true},
            new ParDef("@MedNomCom",GXType.NChar,40,0){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // For the UPDATE the SET columns come first and the key MedNroMed comes last, in the
            // order its placeholders appear in the statement text.
            Object[] prmT00DI14;
            prmT00DI14 = new Object[] {
            new ParDef("@MedFchIni",GXType.Date,8,0){Nullable=true},
            new ParDef("@MedFchFin",GXType.Date,8,0){Nullable=true},
            new ParDef("@MedNomCom",GXType.NChar,40,0){Nullable=true},
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true},
            new ParDef("@MedNroMed",GXType.Int32,6,0)
            };
            Object[] prmT00DI15;
            prmT00DI15 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0)
            };
            Object[] prmT00DI16;
            prmT00DI16 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // Empty because T00DI17 has no WHERE clause; it reads every selection number in
            // ascending order.
            Object[] prmT00DI17;
            prmT00DI17 = new Object[] {
            };
            Object[] prmT00DI18;
            prmT00DI18 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0),
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            Object[] prmT00DI19;
            prmT00DI19 = new Object[] {
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            Object[] prmT00DI20;
            prmT00DI20 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0),
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            // Same pattern as the SelMedic insert: the column order of the INSERT, with both keys
            // present.
            Object[] prmT00DI21;
            prmT00DI21 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0),
            new ParDef("@MedDosMed",GXType.Int16,3,0){Nullable=true},
            new ParDef("@MedFreMed",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MedNroDur",GXType.Int16,3,0){Nullable=true},
            new ParDef("@MedDurMed",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MedObsMed",GXType.NChar,40,0){Nullable=true},
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            // The five SET columns come first and both keys last, matching the WHERE clause of
            // T00DI22.
            Object[] prmT00DI22;
            prmT00DI22 = new Object[] {
            new ParDef("@MedDosMed",GXType.Int16,3,0){Nullable=true},
            new ParDef("@MedFreMed",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MedNroDur",GXType.Int16,3,0){Nullable=true},
            new ParDef("@MedDurMed",GXType.Int16,1,0){Nullable=true},
            new ParDef("@MedObsMed",GXType.NChar,40,0){Nullable=true},
            new ParDef("@MedNroMed",GXType.Int32,6,0),
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            Object[] prmT00DI23;
            prmT00DI23 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0),
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            Object[] prmT00DI24;
            prmT00DI24 = new Object[] {
            new ParDef("@MedCodMed",GXType.NChar,6,0)
            };
            Object[] prmT00DI25;
            prmT00DI25 = new Object[] {
            new ParDef("@MedNroMed",GXType.Int32,6,0)
            };
            // Index equals cursor number. T00DI2 and T00DI3 are the same query and T00DI5 and
            // T00DI6 are the same query; in each pair the only difference is UPDLOCK, which takes
            // an update lock on the row it reads, against NOLOCK, which takes no shared lock.
            // T00DI11 and T00DI12 use TOP 1 with opposite comparisons and sort orders to find the
            // neighbouring selection number above or below the given one.
            def= new CursorDef[] {
                new CursorDef("T00DI2", "SELECT [MedNroMed], [MedDosMed], [MedFreMed], [MedNroDur], [MedDurMed], [MedObsMed], [MedCodMed] FROM [SelMedi1] WITH (UPDLOCK) WHERE [MedNroMed] = @MedNroMed AND [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI3", "SELECT [MedNroMed], [MedDosMed], [MedFreMed], [MedNroDur], [MedDurMed], [MedObsMed], [MedCodMed] FROM [SelMedi1] WITH (NOLOCK) WHERE [MedNroMed] = @MedNroMed AND [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI4", "SELECT [MedTipMed], [MedNomMed] FROM [Medicame] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI5", "SELECT [MedNroMed], [MedFchIni], [MedFchFin], [MedNomCom], [PerConPer] FROM [SelMedic] WITH (UPDLOCK) WHERE [MedNroMed] = @MedNroMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI6", "SELECT [MedNroMed], [MedFchIni], [MedFchFin], [MedNomCom], [PerConPer] FROM [SelMedic] WITH (NOLOCK) WHERE [MedNroMed] = @MedNroMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI7", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI8", "SELECT TM1.[MedNroMed], T2.[PerNumDoc], T2.[PerNomCom], TM1.[MedFchIni], TM1.[MedFchFin], TM1.[MedNomCom], TM1.[PerConPer] FROM ([SelMedic] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[MedNroMed] = @MedNroMed ORDER BY TM1.[MedNroMed]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI8,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI9", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI10", "SELECT [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE [MedNroMed] = @MedNroMed  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI10,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI11", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE ( [MedNroMed] > @MedNroMed) ORDER BY [MedNroMed]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DI12", "SELECT TOP 1 [MedNroMed] FROM [SelMedic] WITH (NOLOCK) WHERE ( [MedNroMed] < @MedNroMed) ORDER BY [MedNroMed] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI12,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00DI13", "INSERT INTO [SelMedic]([MedNroMed], [MedFchIni], [MedFchFin], [MedNomCom], [PerConPer]) VALUES(@MedNroMed, @MedFchIni, @MedFchFin, @MedNomCom, @PerConPer)", GxErrorMask.GX_NOMASK,prmT00DI13)
               ,new CursorDef("T00DI14", "UPDATE [SelMedic] SET [MedFchIni]=@MedFchIni, [MedFchFin]=@MedFchFin, [MedNomCom]=@MedNomCom, [PerConPer]=@PerConPer  WHERE [MedNroMed] = @MedNroMed", GxErrorMask.GX_NOMASK,prmT00DI14)
               ,new CursorDef("T00DI15", "DELETE FROM [SelMedic]  WHERE [MedNroMed] = @MedNroMed", GxErrorMask.GX_NOMASK,prmT00DI15)
               ,new CursorDef("T00DI16", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI17", "SELECT [MedNroMed] FROM [SelMedic] WITH (NOLOCK) ORDER BY [MedNroMed]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI17,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI18", "SELECT T1.[MedNroMed], T2.[MedTipMed], T2.[MedNomMed], T1.[MedDosMed], T1.[MedFreMed], T1.[MedNroDur], T1.[MedDurMed], T1.[MedObsMed], T1.[MedCodMed] FROM ([SelMedi1] T1 WITH (NOLOCK) INNER JOIN [Medicame] T2 WITH (NOLOCK) ON T2.[MedCodMed] = T1.[MedCodMed]) WHERE T1.[MedNroMed] = @MedNroMed and T1.[MedCodMed] = @MedCodMed ORDER BY T1.[MedNroMed], T1.[MedCodMed]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI18,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI19", "SELECT [MedTipMed], [MedNomMed] FROM [Medicame] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI19,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI20", "SELECT [MedNroMed], [MedCodMed] FROM [SelMedi1] WITH (NOLOCK) WHERE [MedNroMed] = @MedNroMed AND [MedCodMed] = @MedCodMed  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI20,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI21", "INSERT INTO [SelMedi1]([MedNroMed], [MedDosMed], [MedFreMed], [MedNroDur], [MedDurMed], [MedObsMed], [MedCodMed]) VALUES(@MedNroMed, @MedDosMed, @MedFreMed, @MedNroDur, @MedDurMed, @MedObsMed, @MedCodMed)", GxErrorMask.GX_NOMASK,prmT00DI21)
               ,new CursorDef("T00DI22", "UPDATE [SelMedi1] SET [MedDosMed]=@MedDosMed, [MedFreMed]=@MedFreMed, [MedNroDur]=@MedNroDur, [MedDurMed]=@MedDurMed, [MedObsMed]=@MedObsMed  WHERE [MedNroMed] = @MedNroMed AND [MedCodMed] = @MedCodMed", GxErrorMask.GX_NOMASK,prmT00DI22)
               ,new CursorDef("T00DI23", "DELETE FROM [SelMedi1]  WHERE [MedNroMed] = @MedNroMed AND [MedCodMed] = @MedCodMed", GxErrorMask.GX_NOMASK,prmT00DI23)
               ,new CursorDef("T00DI24", "SELECT [MedTipMed], [MedNomMed] FROM [Medicame] WITH (NOLOCK) WHERE [MedCodMed] = @MedCodMed ",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI24,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00DI25", "SELECT [MedNroMed], [MedCodMed] FROM [SelMedi1] WITH (NOLOCK) WHERE [MedNroMed] = @MedNroMed ORDER BY [MedNroMed], [MedCodMed]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00DI25,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Fills the caller's buffers from the current row of a read cursor. Each buf slot is a
      /// one-element array of the column's type. A nullable column's value is always followed by a
      /// bool slot that records rslt.wasNull for that same column position, so the caller must pass
      /// buffers in exactly this layout.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Only read cursors have a case here. The write cursors 11 to 13 and 19 to 21 return no
         // rows, and any number without a case leaves the buffers untouched.
         switch ( cursor )
         {
               // Cursors 0 and 1 run the same column list, so they share one layout. The number in
               // slot 0 and the medicine code in slot 11 are read without a null flag, so the slot
               // indexes of these two cases differ from the column positions. For example, the
               // note at column 6 lands in slot 9, with its flag in slot 10.
               case 0 :
               case 1 :
                  // The line: number, dose, frequency, duration and its unit, note, medicine.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((string[]) buf[11])[0] = rslt.getString(7, 6) ;
                  return;
               // Cursors 2, 17 and 22 run the same Medicame lookup by code. The type is read with
               // a length of 1 and the name with a length of 30, and each value is followed by its
               // null flag.
               case 2 :
               case 17 :
               case 22 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 30) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // The selection header from cursors 3 and 4: the number, then both dates read
               // through getGXDate, the name of length 40, and the person number in slot 7 with
               // its flag in slot 8.
               case 3 :
               case 4 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  return;
               // Cursors 5, 7 and 14 run the same Person lookup. The document is read with a
               // length of 15 and the name with a length of 40.
               case 5 :
               case 7 :
               case 14 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // T00DI8 uses a LEFT JOIN. When PerConPer is null or matches no Person row, the row
               // is still returned, but the document and name come back null and slots 2 and 4 are
               // set to true. The person's columns come before the selection's own, so the header
               // fields shift two slots later than in cases 3 and 4.
               case 6 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 15) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((DateTime[]) buf[7])[0] = rslt.getGXDate(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  return;
               // Each of these cursors returns only a selection number. Cursor 8 checks whether a
               // number exists, 9 gives the next higher number, 10 the next lower one, and 15
               // lists every number. For example, with the numbers 3, 5 and 8 and a parameter of
               // 5, cursor 9 yields 8 and cursor 10 yields 3; a parameter of 8 on cursor 9 yields
               // no row.
               case 8 :
               case 9 :
               case 10 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T00DI18 uses an INNER JOIN, so a line whose medicine has no Medicame row is not
               // returned at all. Compared with cases 0 and 1 every line field moves four slots
               // later: the dose is in slot 5 instead of 1, and the code is in slot 15 instead of
               // 11.
               case 16 :
                  // As cursors 0 and 1, with the medicine's type and name after the number.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 1) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 30) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((short[]) buf[11])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((string[]) buf[13])[0] = rslt.getString(8, 40) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((string[]) buf[15])[0] = rslt.getString(9, 6) ;
                  return;
               // Both cursors give a number and a code without null flags. Cursor 18 (T00DI20)
               // checks whether one line exists, keyed by both values. Cursor 23 (T00DI25) lists
               // the lines of one selection ordered by medicine code.
               case 18 :
               case 23 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 6) ;
                  return;
         }
      }

   }

}
