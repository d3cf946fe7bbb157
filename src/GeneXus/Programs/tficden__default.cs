/*
 * Holds the SQL statements behind the dental chart screen and copies each statement's result row
 * into the caller's buffers. getCursors builds the statement definitions once into a static array
 * shared by every instance. It then wraps each one in a ForEachCursor for reads or an UpdateCursor
 * for INSERT, UPDATE and DELETE, and the position in that array is the cursor number. getResults
 * is later called with that same number and the current row, and it copies the columns into typed
 * one-element arrays. Three places must stay in step: the position of a CursorDef in def, the
 * wrapper at that index, and the case in getResults.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Written for this build (no file of the project holds it): the statements of the dental chart
   /// screen (tficden). A chart FicDen is keyed by its number (DenFchNro) and belongs to a Person
   /// (PerConPer, document and name shown), with its date and the dentist's name; its teeth FicDen1
   /// are keyed by the number and the tooth (DenCodDen, a TabDen whose description is shown), with
   /// the tooth's state and its disease (EnfOdoCod, an EnfOdon whose description is shown). A
   /// treatment TraOdon that names the chart or one of its teeth keeps them from being deleted.
   /// The cursor numbers are those tficden passes to pr_default: T00712 is cursor 0, T007128
   /// cursor 26; each cursor reads the columns of the buffers tficden gives it, in that order, and
   /// takes each nullable value after its null flag.
   /// </summary>
   public class tficden__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of 27 cursors on every call, but all of them reuse the CursorDef
      /// objects cached in def. Indices 11 to 13 and 20 to 22 are UpdateCursor because those
      /// definitions are INSERT, UPDATE and DELETE statements, which return no rows. Inserting or
      /// reordering an entry shifts every later cursor number that callers and getResults depend
      /// on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array is built, because def stays null until the first call fills
         // it; later calls find it set and skip the work.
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
         ,new ForEachCursor(def[19])
         ,new UpdateCursor(def[20])
         ,new UpdateCursor(def[21])
         ,new UpdateCursor(def[22])
         ,new ForEachCursor(def[23])
         ,new ForEachCursor(def[24])
         ,new ForEachCursor(def[25])
         ,new ForEachCursor(def[26])
       };
      }

      /// <summary>
      /// Static, so it is built by whichever instance first calls cursorDefinitions. Every read
      /// definition receives that instance as an argument, and all later instances share the
      /// result.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call builds the parameter lists and definitions; any later call returns
         // straight away.
         if ( def == null )
         {
            // Used by T00712, which reads one tooth line with UPDLOCK. SQL Server then holds an
            // update lock on that row until the transaction ends, so another session cannot change
            // it between the read and this screen's write.
            Object[] prmT00712;
            prmT00712 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            // Used by T00713, which reads the same columns as T00712 but with NOLOCK. That read
            // takes no shared locks and may see uncommitted data.
            Object[] prmT00713;
            prmT00713 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            Object[] prmT00714;
            prmT00714 = new Object[] {
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            Object[] prmT00715;
            prmT00715 = new Object[] {
            new ParDef("@EnfOdoCod",GXType.NChar,6,0){Nullable=true}
            };
            // Used by T00716, the locked read of one chart, the counterpart of T00712 for FicDen.
            Object[] prmT00716;
            prmT00716 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00717;
            prmT00717 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00718;
            prmT00718 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // Used by T00719, which joins the chart to Person with a LEFT JOIN. If no Person row
            // matches, the chart is still returned, with null document and name.
            Object[] prmT00719;
            prmT00719 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT007110;
            prmT007110 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true}
            };
            // Used by T007111, which finds the next chart of the same person: TOP 1 with a greater
            // number in ascending order. For example, if a person's charts are 3, 7 and 12,
            // starting from 7 it returns 12, and starting from 12 it returns no row.
            Object[] prmT007111;
            prmT007111 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // Used by T007112, the mirror of T007111: a smaller number in descending order. With
            // charts 3, 7 and 12, starting from 7 it returns 3, and starting from 3 it returns
            // nothing.
            Object[] prmT007112;
            prmT007112 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // Used by the INSERT T007113. Its parameters follow the column list of that INSERT, so
            // the person comes first and the chart number second.
            Object[] prmT007113;
            prmT007113 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenFchDen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@DenOdoNom",GXType.NChar,20,0){Nullable=true}
            };
            // Used by the UPDATE T007114. The key DenFchNro comes last because it is only used in
            // the WHERE clause after the SET list, and the key itself is never rewritten.
            Object[] prmT007114;
            prmT007114 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenFchDen",GXType.Date,8,0){Nullable=true} ,
            new ParDef("@DenOdoNom",GXType.NChar,20,0){Nullable=true} ,
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT007115;
            prmT007115 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true}
            };
            // Used by T007116, a TOP 1 lookup in TraOdon by chart number alone. It reads at most
            // one treatment number, whatever the tooth.
            Object[] prmT007116;
            prmT007116 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT007117;
            prmT007117 = new Object[] {
            new ParDef("@PerConPer",GXType.Int32,6,0){Nullable=true}
            };
            // Used by T007118, which joins one tooth line to TabDen and EnfOdon with LEFT JOINs. A
            // line whose tooth or disease has no matching row still comes back, with a null
            // description.
            Object[] prmT007118;
            prmT007118 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            Object[] prmT007119;
            prmT007119 = new Object[] {
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            Object[] prmT007120;
            prmT007120 = new Object[] {
            new ParDef("@EnfOdoCod",GXType.NChar,6,0){Nullable=true}
            };
            // Used by T007121, which reads only the two key columns of a tooth line to test
            // whether that pair already exists.
            Object[] prmT007121;
            prmT007121 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            Object[] prmT007122;
            // Used by the INSERT T007122, whose parameters follow its column list: number, state,
            // tooth, disease.
            prmT007122 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenEstDen",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true} ,
            new ParDef("@EnfOdoCod",GXType.NChar,6,0){Nullable=true}
            };
            // Used by the UPDATE T007123. Only the state and the disease are set, and the key pair
            // comes last for the WHERE clause.
            Object[] prmT007123;
            prmT007123 = new Object[] {
            new ParDef("@DenEstDen",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("@EnfOdoCod",GXType.NChar,6,0){Nullable=true} ,
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            Object[] prmT007124;
            prmT007124 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            Object[] prmT007125;
            prmT007125 = new Object[] {
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            Object[] prmT007126;
            prmT007126 = new Object[] {
            new ParDef("@EnfOdoCod",GXType.NChar,6,0){Nullable=true}
            };
            // Used by T007127, the per-tooth form of T007116: it matches TraOdon on both the chart
            // number and the tooth.
            Object[] prmT007127;
            prmT007127 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("@DenCodDen",GXType.Int16,3,0){Nullable=true}
            };
            // Used by T007128, which lists every tooth line of one chart ordered by tooth code.
            Object[] prmT007128;
            prmT007128 = new Object[] {
            new ParDef("@DenFchNro",GXType.Int32,6,0){Nullable=true}
            };
            // The order of this array is the cursor numbering. Read definitions pass this instance
            // and their parameter array. INSERT, UPDATE and DELETE use the shorter constructor
            // with only the SQL, the error mask and the parameters. T007119 and T007125 repeat
            // T00714, and T007120 and T007126 repeat T00715, each as its own cursor number.
            def= new CursorDef[] {
                new CursorDef("T00712", "SELECT [DenFchNro], [DenEstDen], [DenCodDen], [EnfOdoCod] FROM [FicDen1] WITH (UPDLOCK) WHERE [DenFchNro] = @DenFchNro AND [DenCodDen] = @DenCodDen ",true, GxErrorMask.GX_NOMASK, false, this,prmT00712,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00713", "SELECT [DenFchNro], [DenEstDen], [DenCodDen], [EnfOdoCod] FROM [FicDen1] WITH (NOLOCK) WHERE [DenFchNro] = @DenFchNro AND [DenCodDen] = @DenCodDen ",true, GxErrorMask.GX_NOMASK, false, this,prmT00713,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00714", "SELECT [DenDesDen] FROM [TabDen] WITH (NOLOCK) WHERE [DenCodDen] = @DenCodDen ",true, GxErrorMask.GX_NOMASK, false, this,prmT00714,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00715", "SELECT [EnfOdoDes] FROM [EnfOdon] WITH (NOLOCK) WHERE [EnfOdoCod] = @EnfOdoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT00715,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00716", "SELECT [PerConPer], [DenFchNro], [DenFchDen], [DenOdoNom] FROM [FicDen] WITH (UPDLOCK) WHERE [DenFchNro] = @DenFchNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00716,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00717", "SELECT [PerConPer], [DenFchNro], [DenFchDen], [DenOdoNom] FROM [FicDen] WITH (NOLOCK) WHERE [DenFchNro] = @DenFchNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00717,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00718", "SELECT [PerNumDoc], [PerNomCom] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PerConPer ",true, GxErrorMask.GX_NOMASK, false, this,prmT00718,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00719", "SELECT TM1.[PerConPer], TM1.[DenFchNro], TM1.[DenFchDen], TM1.[DenOdoNom], T2.[PerNumDoc], T2.[PerNomCom] FROM ([FicDen] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PerConPer]) WHERE TM1.[DenFchNro] = @DenFchNro and TM1.[PerConPer] = @PerConPer ORDER BY TM1.[DenFchNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00719,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007110", "SELECT [DenFchNro] FROM [FicDen] WITH (NOLOCK) WHERE [DenFchNro] = @DenFchNro  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007110,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007111", "SELECT TOP 1 [DenFchNro], [PerConPer] FROM [FicDen] WITH (NOLOCK) WHERE ( [DenFchNro] > @DenFchNro) AND [PerConPer] = @PerConPer ORDER BY [DenFchNro]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007111,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T007112", "SELECT TOP 1 [DenFchNro], [PerConPer] FROM [FicDen] WITH (NOLOCK) WHERE ( [DenFchNro] < @DenFchNro) AND [PerConPer] = @PerConPer ORDER BY [DenFchNro] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007112,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T007113", "INSERT INTO [FicDen]([PerConPer], [DenFchNro], [DenFchDen], [DenOdoNom]) VALUES(@PerConPer, @DenFchNro, @DenFchDen, @DenOdoNom)", GxErrorMask.GX_NOMASK,prmT007113)
               ,new CursorDef("T007114", "UPDATE [FicDen] SET [PerConPer]=@PerConPer, [DenFchDen]=@DenFchDen, [DenOdoNom]=@DenOdoNom  WHERE [DenFchNro] = @DenFchNro", GxErrorMask.GX_NOMASK,prmT007114)
               ,new CursorDef("T007115", "DELETE FROM [FicDen]  WHERE [DenFchNro] = @DenFchNro", GxErrorMask.GX_NOMASK,prmT007115)
               ,new CursorDef("T007116", "SELECT TOP 1 [DenTraNro] FROM [TraOdon] WITH (NOLOCK) WHERE [DenFchNro] = @DenFchNro ",true, GxErrorMask.GX_NOMASK, false, this,prmT007116,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T007117", "SELECT TM1.[DenFchNro] FROM [FicDen] TM1 WITH (NOLOCK) WHERE TM1.[PerConPer] = @PerConPer ORDER BY TM1.[DenFchNro]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT007117,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007118", "SELECT T1.[DenFchNro], T2.[DenDesDen], T1.[DenEstDen], T3.[EnfOdoDes], T1.[DenCodDen], T1.[EnfOdoCod] FROM (([FicDen1] T1 WITH (NOLOCK) LEFT JOIN [TabDen] T2 WITH (NOLOCK) ON T2.[DenCodDen] = T1.[DenCodDen]) LEFT JOIN [EnfOdon] T3 WITH (NOLOCK) ON T3.[EnfOdoCod] = T1.[EnfOdoCod]) WHERE T1.[DenFchNro] = @DenFchNro and T1.[DenCodDen] = @DenCodDen ORDER BY T1.[DenFchNro], T1.[DenCodDen]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT007118,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007119", "SELECT [DenDesDen] FROM [TabDen] WITH (NOLOCK) WHERE [DenCodDen] = @DenCodDen ",true, GxErrorMask.GX_NOMASK, false, this,prmT007119,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007120", "SELECT [EnfOdoDes] FROM [EnfOdon] WITH (NOLOCK) WHERE [EnfOdoCod] = @EnfOdoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007120,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007121", "SELECT [DenFchNro], [DenCodDen] FROM [FicDen1] WITH (NOLOCK) WHERE [DenFchNro] = @DenFchNro AND [DenCodDen] = @DenCodDen  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT007121,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007122", "INSERT INTO [FicDen1]([DenFchNro], [DenEstDen], [DenCodDen], [EnfOdoCod]) VALUES(@DenFchNro, @DenEstDen, @DenCodDen, @EnfOdoCod)", GxErrorMask.GX_NOMASK,prmT007122)
               ,new CursorDef("T007123", "UPDATE [FicDen1] SET [DenEstDen]=@DenEstDen, [EnfOdoCod]=@EnfOdoCod  WHERE [DenFchNro] = @DenFchNro AND [DenCodDen] = @DenCodDen", GxErrorMask.GX_NOMASK,prmT007123)
               ,new CursorDef("T007124", "DELETE FROM [FicDen1]  WHERE [DenFchNro] = @DenFchNro AND [DenCodDen] = @DenCodDen", GxErrorMask.GX_NOMASK,prmT007124)
               ,new CursorDef("T007125", "SELECT [DenDesDen] FROM [TabDen] WITH (NOLOCK) WHERE [DenCodDen] = @DenCodDen ",true, GxErrorMask.GX_NOMASK, false, this,prmT007125,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007126", "SELECT [EnfOdoDes] FROM [EnfOdon] WITH (NOLOCK) WHERE [EnfOdoCod] = @EnfOdoCod ",true, GxErrorMask.GX_NOMASK, false, this,prmT007126,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T007127", "SELECT TOP 1 [DenTraNro] FROM [TraOdon] WITH (NOLOCK) WHERE [DenFchNro] = @DenFchNro AND [DenCodDen] = @DenCodDen ",true, GxErrorMask.GX_NOMASK, false, this,prmT007127,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T007128", "SELECT [DenFchNro], [DenCodDen] FROM [FicDen1] WITH (NOLOCK) WHERE [DenFchNro] = @DenFchNro ORDER BY [DenFchNro], [DenCodDen]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT007128,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Reads the columns by 1-based position and writes each value into element 0 of buf[i]. Each
      /// slot must already be an array of the exact type cast here; otherwise the cast throws. A
      /// flag from wasNull(n) always comes straight after column n is read. Cursors 11 to 13 and 20
      /// to 22 have no case, so a call with those numbers reads nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // T00712 and T00713 return the same columns; they differ only in their lock hint.
               // The chart number and the tooth code are read without a null flag.
               case 0 :
               case 1 :
                  // The tooth line: number, state, tooth, disease.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((string[]) buf[4])[0] = rslt.getString(4, 6) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  return;
               // Each of these cursors selects a single 40-character description, from TabDen (2,
               // 17, 23) or from EnfOdon (3, 18, 24). The flag lets the caller tell a missing
               // value from an empty one.
               case 2 :
               case 3 :
               case 17 :
               case 18 :
               case 23 :
               case 24 :
                  // A tooth's or a disease's description.
                  ((string[]) buf[0])[0] = rslt.getString(1, 40) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // T00716 and T00717 return a chart row. The person gets a null flag, but the chart
               // number does not. The dentist's name is read at its 20-character column length.
               case 4 :
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  return;
               // T00718 returns the person's document at 15 characters and name at 40, each with
               // its own null flag.
               case 6 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               case 7 :
                  // As cursors 4 and 5, with the person's document and name after the dentist.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((int[]) buf[2])[0] = rslt.getInt(2) ;
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 20) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 15) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((string[]) buf[9])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  return;
               // Only the first column is read. For 8 and 15 it is a chart number. For 14 and 25
               // it is a TraOdon treatment number from a TOP 1 lookup.
               case 8 :
               case 14 :
               case 15 :
               case 25 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // The neighbouring chart from T007111 or T007112: its number, then its person with
               // a null flag.
               case 9 :
               case 10 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  return;
               // The joined tooth line from T007118. The two descriptions carry null flags because
               // of the LEFT JOINs. The state also has a flag, while the chart number and the
               // tooth code in buf[0] and buf[7] have none. The disease code is read at 6
               // characters, its parameter length.
               case 16 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 40) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((string[]) buf[8])[0] = rslt.getString(6, 6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  return;
               // Only the key pair is read, with no null flags: one existing line for 19, or every
               // line of a chart, in tooth order, for 26.
               case 19 :
               case 26 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
         }
      }

   }

}
