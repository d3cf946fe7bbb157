/*
 * Defines the SQL statements that ttmp2vr runs through pr_default, and copies each query's result
 * row into the caller's buffers. cursorDefinitions builds one shared, static table of CursorDef
 * objects on first use. getCursors then wraps each entry as a ForEachCursor for reads or as an
 * UpdateCursor for INSERT, UPDATE and DELETE, so an entry's array position is its cursor number.
 * After a read, getResults is called with that number and fills buf in the same column order that
 * the SELECT lists. Header statements work on Tmp2Vr and line statements on Tmp2Vr1, while the
 * lookups on ModGra, ProAsi, Periodo and Tmp2Vr2 check or name what a header refers to.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the students' valuation screen (ttmp2vr), written here because no file of the
   /// project holds them: the header Tmp2Vr of a user (key TmpValUsu and TmpValNal) with its period,
   /// name, group, valuation period, modality (ModGra), program (ProAsi) and academic period
   /// (Periodo); its lines Tmp2Vr1 (key the header's and TmpAluCon), one a student, with the
   /// absences, value, three places with their values and two observations (the table 366's
   /// AssignTemporaryUserCode writes TmpAluObs to, as 085's ttmp3vr keeps its lines); and the rows
   /// Tmp2Vr2 (TmpValLog) that hold a header. The cursor numbers are those that
   /// ttmp2vr passes to pr_default: T00FW2 is cursor 0, T00FW29 is cursor 27; each query reads the
   /// columns of the buffers ttmp2vr gives it, in that order. Each nullable value comes after its
   /// null flag and is bound by the base from its ParDef.
   /// </summary>
   public class ttmp2vr__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The position of each object in the returned array must equal the index used for it in def
      /// and in getResults, so inserting or reordering an entry shifts every later cursor number.
      /// Positions 14 to 16 and 23 to 25 are the writes and get UpdateCursor; all other positions
      /// fetch rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Builds def before it is read below; on every later call def is already set and the
         // statements are reused.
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
         ,new UpdateCursor(def[14])
         ,new UpdateCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new ForEachCursor(def[17])
         ,new ForEachCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
         ,new ForEachCursor(def[21])
         ,new ForEachCursor(def[22])
         ,new UpdateCursor(def[23])
         ,new UpdateCursor(def[24])
         ,new UpdateCursor(def[25])
         ,new ForEachCursor(def[26])
         ,new ForEachCursor(def[27])
       };
      }

      /// <summary>
      /// Shared by every instance because it is static; cursorDefinitions fills it once and never
      /// replaces it afterwards.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null test is what stops later calls from rebuilding the arrays; only the first call
         // builds them.
         if ( def == null )
         {
            // Full key of a line: user, header number and line number. The locked and unlocked
            // line reads, the line key check and the line delete all reuse it, because they all
            // filter on these three columns in this order.
            Object[] prmT00FW2;
            prmT00FW2 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpAluCon",GXType.Int32,6,0)
            };
            // Header key only. Every statement that filters on user and number shares it,
            // including the header delete and the line scan T00FW28.
            Object[] prmT00FW4;
            prmT00FW4 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0)
            };
            // The lookup parameters are nullable because the header's foreign key columns may be
            // null. A null MogCodMog, ProConPro or PeaCodPea matches no row under SQL equality, so
            // the lookup then reports not found.
            Object[] prmT00FW6;
            prmT00FW6 = new Object[] {
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true}
            };
            Object[] prmT00FW7;
            prmT00FW7 = new Object[] {
            new ParDef("ProConPro",GXType.Int32,6,0){Nullable=true}
            };
            Object[] prmT00FW8;
            prmT00FW8 = new Object[] {
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            };
            // Used by T00FW14 and T00FW15, which find the next and the previous header in
            // (TmpValUsu, TmpValNal) order. For key ("B", 2), the next header is the first row
            // whose user comes after "B", or whose user is "B" and whose number is above 2.
            // TmpValUsu is listed twice because the WHERE uses @TmpValUsu in two comparisons, and
            // one entry is given for each use.
            Object[] prmT00FW14;
            prmT00FW14 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0)
            };
            // Same order as the INSERT column list of T00FW16: the two key values, then the seven
            // data columns.
            Object[] prmT00FW16;
            prmT00FW16 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpValPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("TmpValNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("TmpValGru",GXType.Char,10,0){Nullable=true} ,
            new ParDef("TmpValPva",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true} ,
            new ParDef("ProConPro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            };
            // For T00FW17 the SET values come first and the key comes last, which is the order in
            // which the UPDATE text names its parameters.
            Object[] prmT00FW17;
            prmT00FW17 = new Object[] {
            new ParDef("TmpValPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("TmpValNom",GXType.Char,60,0){Nullable=true} ,
            new ParDef("TmpValGru",GXType.Char,10,0){Nullable=true} ,
            new ParDef("TmpValPva",GXType.Int16,1,0){Nullable=true} ,
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true} ,
            new ParDef("ProConPro",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true} ,
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0)
            };
            // No parameters: T00FW22 walks every header in key order.
            Object[] prmT00FW22;
            prmT00FW22 = new Object[] {
            };
            // All fifteen line columns, in the order of sLine, as T00FW25 inserts them.
            Object[] prmT00FW25;
            prmT00FW25 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpAluCon",GXType.Int32,6,0) ,
            new ParDef("TmpAluCod",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("TmpAluFal",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("TmpAluVal",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluLo1",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluVc1",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluLo2",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluVc2",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluLo3",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluVc3",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluObs",GXType.VarChar,1000,0){Nullable=true} ,
            new ParDef("TmpAluOb2",GXType.VarChar,1000,0){Nullable=true}
            };
            // The twelve data columns followed by the three key columns, matching the
            // SET-then-WHERE order of T00FW26.
            Object[] prmT00FW26;
            prmT00FW26 = new Object[] {
            new ParDef("TmpAluCod",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("TmpAluFal",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("TmpAluVal",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluLo1",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluVc1",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluLo2",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluVc2",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluLo3",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluVc3",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluObs",GXType.VarChar,1000,0){Nullable=true} ,
            new ParDef("TmpAluOb2",GXType.VarChar,1000,0){Nullable=true} ,
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpAluCon",GXType.Int32,6,0)
            };
            // Column list of a line, shared by the SELECTs and the INSERT. Case 0 of getResults
            // reads these fifteen columns by position, so a column added or moved here must be
            // added or moved there too.
            string sLine = "[TmpValUsu], [TmpValNal], [TmpAluCon], [TmpAluCod], [TmpAluPer], [TmpAluFal], [TmpAluVal], [TmpAluLo1], [TmpAluVc1], [TmpAluLo2], [TmpAluVc2], [TmpAluLo3], [TmpAluVc3], [TmpAluObs], [TmpAluOb2]";
            // Column list of a header; case 2 of getResults reads these nine columns by position.
            string sHeader = "[TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom], [TmpValGru], [TmpValPva], [MogCodMog], [ProConPro], [PeaCodPea]";
            // A read that precedes a write uses WITH (UPDLOCK), so the row stays held until the
            // transaction ends: T00FW2 for a line, T00FW4 for a header. Display and lookup reads
            // use NOLOCK. The number after the parameter array matches the query's FAST hint where
            // it has one: 100 for the header listings, 11 for the line listings, 1 for single-row
            // reads.
            def= new CursorDef[] {
                new CursorDef("T00FW2", "SELECT "+sLine+" FROM [Tmp2Vr1] WITH (UPDLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW3", "SELECT "+sLine+" FROM [Tmp2Vr1] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW4", "SELECT "+sHeader+" FROM [Tmp2Vr] WITH (UPDLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW5", "SELECT "+sHeader+" FROM [Tmp2Vr] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW6", "SELECT [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW7", "SELECT [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW8", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW9", "SELECT TM1.[TmpValUsu], TM1.[TmpValNal], TM1.[TmpValPer], TM1.[TmpValNom], TM1.[TmpValGru], T2.[MogNomMog], T3.[ProCodPro], T3.[ProNomPro], TM1.[TmpValPva], TM1.[MogCodMog], TM1.[ProConPro], TM1.[PeaCodPea] FROM (([Tmp2Vr] TM1 WITH (NOLOCK) LEFT JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = TM1.[MogCodMog]) LEFT JOIN [ProAsi] T3 WITH (NOLOCK) ON T3.[ProConPro] = TM1.[ProConPro]) WHERE TM1.[TmpValUsu] = @TmpValUsu and TM1.[TmpValNal] = @TmpValNal ORDER BY TM1.[TmpValUsu], TM1.[TmpValNal]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW10", "SELECT [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW11", "SELECT [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW12", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW13", "SELECT [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW14", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE ( [TmpValUsu] > @TmpValUsu or [TmpValUsu] = @TmpValUsu and [TmpValNal] > @TmpValNal) ORDER BY [TmpValUsu], [TmpValNal]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FW15", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE ( [TmpValUsu] < @TmpValUsu or [TmpValUsu] = @TmpValUsu and [TmpValNal] < @TmpValNal) ORDER BY [TmpValUsu] DESC, [TmpValNal] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FW16", "INSERT INTO [Tmp2Vr]([TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom], [TmpValGru], [TmpValPva], [MogCodMog], [ProConPro], [PeaCodPea]) VALUES(@TmpValUsu, @TmpValNal, @TmpValPer, @TmpValNom, @TmpValGru, @TmpValPva, @MogCodMog, @ProConPro, @PeaCodPea)", GxErrorMask.GX_NOMASK,prmT00FW16)
               ,new CursorDef("T00FW17", "UPDATE [Tmp2Vr] SET [TmpValPer]=@TmpValPer, [TmpValNom]=@TmpValNom, [TmpValGru]=@TmpValGru, [TmpValPva]=@TmpValPva, [MogCodMog]=@MogCodMog, [ProConPro]=@ProConPro, [PeaCodPea]=@PeaCodPea  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal", GxErrorMask.GX_NOMASK,prmT00FW17)
               ,new CursorDef("T00FW18", "DELETE FROM [Tmp2Vr]  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal", GxErrorMask.GX_NOMASK,prmT00FW4)
               ,new CursorDef("T00FW19", "SELECT [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW20", "SELECT [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW21", "SELECT TOP 1 [TmpValUsu], [TmpValNal], [TmpValLog] FROM [Tmp2Vr2] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FW22", "SELECT [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) ORDER BY [TmpValUsu], [TmpValNal]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW22,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW23", "SELECT "+sLine+" FROM [Tmp2Vr1] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu and [TmpValNal] = @TmpValNal and [TmpAluCon] = @TmpAluCon ORDER BY [TmpValUsu], [TmpValNal], [TmpAluCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW24", "SELECT [TmpValUsu], [TmpValNal], [TmpAluCon] FROM [Tmp2Vr1] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW25", "INSERT INTO [Tmp2Vr1]("+sLine+") VALUES(@TmpValUsu, @TmpValNal, @TmpAluCon, @TmpAluCod, @TmpAluPer, @TmpAluFal, @TmpAluVal, @TmpAluLo1, @TmpAluVc1, @TmpAluLo2, @TmpAluVc2, @TmpAluLo3, @TmpAluVc3, @TmpAluObs, @TmpAluOb2)", GxErrorMask.GX_NOMASK,prmT00FW25)
               ,new CursorDef("T00FW26", "UPDATE [Tmp2Vr1] SET [TmpAluCod]=@TmpAluCod, [TmpAluPer]=@TmpAluPer, [TmpAluFal]=@TmpAluFal, [TmpAluVal]=@TmpAluVal, [TmpAluLo1]=@TmpAluLo1, [TmpAluVc1]=@TmpAluVc1, [TmpAluLo2]=@TmpAluLo2, [TmpAluVc2]=@TmpAluVc2, [TmpAluLo3]=@TmpAluLo3, [TmpAluVc3]=@TmpAluVc3, [TmpAluObs]=@TmpAluObs, [TmpAluOb2]=@TmpAluOb2  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon", GxErrorMask.GX_NOMASK,prmT00FW26)
               ,new CursorDef("T00FW27", "DELETE FROM [Tmp2Vr1]  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon", GxErrorMask.GX_NOMASK,prmT00FW2)
               ,new CursorDef("T00FW28", "SELECT [TmpValUsu], [TmpValNal], [TmpAluCon] FROM [Tmp2Vr1] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu and [TmpValNal] = @TmpValNal ORDER BY [TmpValUsu], [TmpValNal], [TmpAluCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW4,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FW29", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FW8,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf slot is a one-element typed
      /// array owned by the caller, and only element 0 is written. Slot index and column number
      /// follow the query's column order, and a nullable column's flag is taken with wasNull right
      /// after that column is read. A number with no case, such as a write cursor, returns without
      /// touching buf.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Cursors 0, 1 and 21 all select sLine, so one mapping serves the locked read, the
               // unlocked read and the ordered read. Fixed text columns are read at their declared
               // widths (15 for codes and places, 2 for values), and the two observations are read
               // as variable length.
               case 0 :
               case 1 :
               case 21 :
                  // A student's line: the key, then each column with its null flag.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((string[]) buf[3])[0] = rslt.getString(4, 15) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(4);
                  ((int[]) buf[5])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((string[]) buf[9])[0] = rslt.getString(7, 2) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 15) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((string[]) buf[13])[0] = rslt.getString(9, 2) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getString(10, 15) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 2) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 15) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getVarchar(14) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  return;
               // Cursors 2 and 3 select sHeader. The two key columns are read without null flags,
               // and each of the seven others is read with one.
               case 2 :
               case 3 :
                  // The header of a user's valuation.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((short[]) buf[8])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 12) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((int[]) buf[12])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((int[]) buf[14])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  return;
               // Cursors 4, 8 and 17 run the same ModGra lookup; only the name comes back, read at
               // a width of 50.
               case 4 :
               case 8 :
               case 17 :
                  // The modality's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Program lookups 5, 9 and 18 return the program's code (width 12) and name (width
               // 60), each with its flag.
               case 5 :
               case 9 :
               case 18 :
                  // The program's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Only the key is returned and no null flag is read. A row found by PeaCodPea =
               // @PeaCodPea cannot hold a null there, so reaching this case means the period
               // exists.
               case 6 :
               case 10 :
               case 27 :
                  // The academic period exists.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // T00FW9 returns twelve columns: the five leading header columns, then the modality
               // name and the program code and name from the left joins, then TmpValPva and the
               // three foreign keys. Slots 8, 10 and 12 come back flagged null when no modality or
               // program matches.
               case 7 :
                  // The header with the names of its modality and program.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 60) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((string[]) buf[6])[0] = rslt.getString(5, 10) ;
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((string[]) buf[8])[0] = rslt.getString(6, 50) ;
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 12) ;
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((string[]) buf[12])[0] = rslt.getString(8, 60) ;
                  ((bool[]) buf[13])[0] = rslt.wasNull(8);
                  ((short[]) buf[14])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[15])[0] = rslt.wasNull(9);
                  ((string[]) buf[16])[0] = rslt.getString(10, 12) ;
                  ((bool[]) buf[17])[0] = rslt.wasNull(10);
                  ((int[]) buf[18])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[19])[0] = rslt.wasNull(11);
                  ((int[]) buf[20])[0] = rslt.getInt(12) ;
                  ((bool[]) buf[21])[0] = rslt.wasNull(12);
                  return;
               // Cursors 11 to 13 and 20 need only the header key: the existence check, the next
               // header, the previous header and the full listing.
               case 11 :
               case 12 :
               case 13 :
               case 20 :
                  // The header's key.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // T00FW21 is TOP 1, so at most one row of Tmp2Vr2 is read per key; TmpValLog is
               // read at a width of 15.
               case 19 :
                  // A row of Tmp2Vr2 that holds the header.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                  return;
               // Line key reads: cursor 22 checks a single line, and cursor 26 walks the lines of
               // a header in TmpAluCon order.
               case 22 :
               case 26 :
                  // A line's key.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
         }
      }

   }

}
