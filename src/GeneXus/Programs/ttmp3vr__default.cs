/*
 * Defines the 40 statements that ttmp3vr runs through pr_default and copies each fetched row into
 * the handler's buffers. getCursors builds the static def table once and turns entry i into cursor
 * i: a reader for a SELECT, or a writer for an INSERT, UPDATE or DELETE. For a read, getResults
 * receives the buffer slot at the same index and fills it column by column, choosing the layout by
 * a switch on the cursor number. Write cursors have empty slots and no case. A statement's column
 * list, its ParDef array, its getResults case and its buffer slot must change together.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the students' valuation screen (ttmp3vr), written here because no file of the
   /// project holds them: the header Tmp2Vr of a user (key TmpValUsu and TmpValNal) with its period,
   /// name, group, valuation period, modality (ModGra), program (ProAsi) and academic period
   /// (Periodo); its lines Tmp2Vr1 (key the header's and TmpAluCon), one a student, with the
   /// absences, valuations, value and observation (the table 366's AssignTemporaryUserCode writes
   /// TmpAluObs to); the rows Tmp2Vr2 (TmpValLog) that hold a header; and the valuation codes TmpCod
   /// (TmpCodUsu, TmpCodVal, TmpDesVal) that fill the lines' lists. The cursor numbers are those that
   /// ttmp3vr passes to pr_default: T00FX2 is cursor 0, T00FX41 is cursor 39; each query reads the
   /// columns of the buffers ttmp3vr gives it, in that order. Each nullable value comes after its
   /// null flag and is bound by the base from its ParDef.
   /// </summary>
   public class ttmp3vr__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions and wraps def[i] as cursor i, giving cursor numbers 0 to 39, which
      /// match the 40 buffer slots that ttmp3vr.initialize passes to pr_default. Statements that
      /// return rows become ForEachCursor. INSERT, UPDATE and DELETE become UpdateCursor at 14 to
      /// 16 and 23 to 25, the indexes whose buffer slots are empty. Adding a statement means adding
      /// a CursorDef, a cursor at the same index here, a buffer slot and, for a read, a getResults
      /// case.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is null until this call builds it. Without this call, the def[0] below would throw
         // NullReferenceException on first use.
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
         ,new ForEachCursor(def[28])
         ,new ForEachCursor(def[29])
         ,new ForEachCursor(def[30])
         ,new ForEachCursor(def[31])
         ,new ForEachCursor(def[32])
         ,new ForEachCursor(def[33])
         ,new ForEachCursor(def[34])
         ,new ForEachCursor(def[35])
         ,new ForEachCursor(def[36])
         ,new ForEachCursor(def[37])
         ,new ForEachCursor(def[38])
         ,new ForEachCursor(def[39])
       };
      }

      /// <summary>
      /// def is static, so it is shared by every ttmp3vr__default instance. It is built on the
      /// first getCursors call and reused by later calls.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds the parameter lists and the 40 CursorDef entries in cursor-number order. Statements
      /// share one parameter array when their placeholders use the same names in the same order;
      /// for example, prmT00FX4 serves T00FX4, T00FX5, T00FX9, T00FX13, T00FX18, T00FX21 and
      /// T00FX28.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Once def is set, later calls skip the whole block. A change to a statement or parameter
         // list therefore takes effect only when def is first built.
         if ( def == null )
         {
            // The full line key, in WHERE order: TmpValUsu, TmpValNal, TmpAluCon. None is Nullable
            // because all three are key columns. The same array also serves T00FX3, T00FX23,
            // T00FX24 and the delete T00FX27.
            Object[] prmT00FX2;
            prmT00FX2 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpAluCon",GXType.Int32,6,0)
            };
            // The header key alone. It serves the header reads, the delete T00FX18, and T00FX28,
            // which lists all lines of one header.
            Object[] prmT00FX4;
            prmT00FX4 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0)
            };
            // Marked Nullable because MogCodMog is a nullable header column. The same array serves
            // the identical ModGra lookups T00FX10 and T00FX19.
            Object[] prmT00FX6;
            prmT00FX6 = new Object[] {
            new ParDef("MogCodMog",GXType.Char,12,0){Nullable=true}
            };
            // Parameter for the ProConPro lookups in ProAsi by T00FX7, T00FX11 and T00FX20.
            Object[] prmT00FX7;
            prmT00FX7 = new Object[] {
            new ParDef("ProConPro",GXType.Int32,6,0){Nullable=true}
            };
            // Parameter for the PeaCodPea lookups in Periodo by T00FX8, T00FX12 and T00FX41.
            Object[] prmT00FX8;
            prmT00FX8 = new Object[] {
            new ParDef("PeaCodPea",GXType.Int32,5,0){Nullable=true}
            };
            // TmpValUsu appears twice because T00FX14 and T00FX15 use it twice in their WHERE
            // clause, once with > or < and once with =, before TmpValNal.
            Object[] prmT00FX14;
            prmT00FX14 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0)
            };
            // The insert parameters follow the column list and VALUES order of T00FX16. The two
            // key columns are not Nullable; the seven data columns are.
            Object[] prmT00FX16;
            prmT00FX16 = new Object[] {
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
            // The SET columns come first and the key comes last, following the order of
            // placeholders in T00FX17. This is why prmT00FX16 cannot be reused even though the
            // names are the same.
            Object[] prmT00FX17;
            prmT00FX17 = new Object[] {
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
            // Empty because T00FX22 has no WHERE clause.
            Object[] prmT00FX22;
            prmT00FX22 = new Object[] {
            };
            // Same order as sLine, which is also the insert column list of T00FX25.
            Object[] prmT00FX25;
            prmT00FX25 = new Object[] {
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpAluCon",GXType.Int32,6,0) ,
            new ParDef("TmpAluCod",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("TmpAluFal",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("TmpAluVal",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluVcu",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpAluAct",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluPar",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluRto",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluDis",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluObs",GXType.VarChar,1000,0){Nullable=true}
            };
            // Twelve SET values followed by the three key columns. T00FX26 only matches the key
            // columns and never changes them.
            Object[] prmT00FX26;
            prmT00FX26 = new Object[] {
            new ParDef("TmpAluCod",GXType.Char,15,0){Nullable=true} ,
            new ParDef("TmpAluPer",GXType.Int32,6,0){Nullable=true} ,
            new ParDef("PerNomCom",GXType.Char,40,0){Nullable=true} ,
            new ParDef("TmpAluFal",GXType.Int16,2,0){Nullable=true} ,
            new ParDef("TmpAluVal",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluVcu",GXType.Decimal,5,2){Nullable=true} ,
            new ParDef("TmpAluAct",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluRes",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluPar",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluRto",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluDis",GXType.Char,2,0){Nullable=true} ,
            new ParDef("TmpAluObs",GXType.VarChar,1000,0){Nullable=true} ,
            new ParDef("TmpValUsu",GXType.Char,15,0) ,
            new ParDef("TmpValNal",GXType.Int16,3,0) ,
            new ParDef("TmpAluCon",GXType.Int32,6,0)
            };
            // Empty and shared by the twelve TmpCod reads T00FX29 to T00FX40, none of which has a
            // WHERE clause.
            Object[] prmT00FX29;
            prmT00FX29 = new Object[] {
            };
            // The 15 line columns, reused by T00FX2, T00FX3 and T00FX23 and as the insert column
            // list of T00FX25. Their order fixes the column numbers that getResults reads for
            // cursors 0, 1 and 21; for example, TmpAluVcu is the ninth entry and is read with
            // getDecimal(9). Reordering them without changing getResults, the buffer slots and
            // prmT00FX25 would put values into the wrong buffers.
            string sLine = "[TmpValUsu], [TmpValNal], [TmpAluCon], [TmpAluCod], [TmpAluPer], [PerNomCom], [TmpAluFal], [TmpAluVal], [TmpAluVcu], [TmpAluAct], [TmpAluRes], [TmpAluPar], [TmpAluRto], [TmpAluDis], [TmpAluObs]";
            // The nine header columns, used only by T00FX4 and T00FX5, whose rows getResults reads
            // as columns 1 to 9 in cases 2 and 3. T00FX9 and the insert T00FX16 spell out their
            // own column lists.
            string sHeader = "[TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom], [TmpValGru], [TmpValPva], [MogCodMog], [ProConPro], [PeaCodPea]";
            // Entry i is cursor i. Read entries take a name, the SQL, the parameter array and a
            // number that equals the FAST hint wherever one is given (1, 11 or 100). The INSERT,
            // UPDATE and DELETE entries take only the SQL, the error mask and the parameters.
            // UPDLOCK in T00FX2 and T00FX4 takes update locks on the rows read, held to the end of
            // the transaction. The NOLOCK reads take no shared locks and can see uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("T00FX2", "SELECT "+sLine+" FROM [Tmp2Vr1] WITH (UPDLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX3", "SELECT "+sLine+" FROM [Tmp2Vr1] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX4", "SELECT "+sHeader+" FROM [Tmp2Vr] WITH (UPDLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX5", "SELECT "+sHeader+" FROM [Tmp2Vr] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX6", "SELECT [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX7", "SELECT [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX8", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX9", "SELECT TM1.[TmpValUsu], TM1.[TmpValNal], TM1.[TmpValPer], TM1.[TmpValNom], TM1.[TmpValGru], T2.[MogNomMog], T3.[ProCodPro], T3.[ProNomPro], TM1.[TmpValPva], TM1.[MogCodMog], TM1.[ProConPro], TM1.[PeaCodPea] FROM (([Tmp2Vr] TM1 WITH (NOLOCK) LEFT JOIN [ModGra] T2 WITH (NOLOCK) ON T2.[MogCodMog] = TM1.[MogCodMog]) LEFT JOIN [ProAsi] T3 WITH (NOLOCK) ON T3.[ProConPro] = TM1.[ProConPro]) WHERE TM1.[TmpValUsu] = @TmpValUsu and TM1.[TmpValNal] = @TmpValNal ORDER BY TM1.[TmpValUsu], TM1.[TmpValNal]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX4,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX10", "SELECT [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX11", "SELECT [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX12", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX13", "SELECT [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX14", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE ( [TmpValUsu] > @TmpValUsu or [TmpValUsu] = @TmpValUsu and [TmpValNal] > @TmpValNal) ORDER BY [TmpValUsu], [TmpValNal]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FX15", "SELECT TOP 1 [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) WHERE ( [TmpValUsu] < @TmpValUsu or [TmpValUsu] = @TmpValUsu and [TmpValNal] < @TmpValNal) ORDER BY [TmpValUsu] DESC, [TmpValNal] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX14,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FX16", "INSERT INTO [Tmp2Vr]([TmpValUsu], [TmpValNal], [TmpValPer], [TmpValNom], [TmpValGru], [TmpValPva], [MogCodMog], [ProConPro], [PeaCodPea]) VALUES(@TmpValUsu, @TmpValNal, @TmpValPer, @TmpValNom, @TmpValGru, @TmpValPva, @MogCodMog, @ProConPro, @PeaCodPea)", GxErrorMask.GX_NOMASK,prmT00FX16)
               ,new CursorDef("T00FX17", "UPDATE [Tmp2Vr] SET [TmpValPer]=@TmpValPer, [TmpValNom]=@TmpValNom, [TmpValGru]=@TmpValGru, [TmpValPva]=@TmpValPva, [MogCodMog]=@MogCodMog, [ProConPro]=@ProConPro, [PeaCodPea]=@PeaCodPea  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal", GxErrorMask.GX_NOMASK,prmT00FX17)
               ,new CursorDef("T00FX18", "DELETE FROM [Tmp2Vr]  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal", GxErrorMask.GX_NOMASK,prmT00FX4)
               ,new CursorDef("T00FX19", "SELECT [MogNomMog] FROM [ModGra] WITH (NOLOCK) WHERE [MogCodMog] = @MogCodMog ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX20", "SELECT [ProCodPro], [ProNomPro] FROM [ProAsi] WITH (NOLOCK) WHERE [ProConPro] = @ProConPro ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX21", "SELECT TOP 1 [TmpValUsu], [TmpValNal], [TmpValLog] FROM [Tmp2Vr2] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX4,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T00FX22", "SELECT [TmpValUsu], [TmpValNal] FROM [Tmp2Vr] WITH (NOLOCK) ORDER BY [TmpValUsu], [TmpValNal]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX22,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX23", "SELECT "+sLine+" FROM [Tmp2Vr1] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu and [TmpValNal] = @TmpValNal and [TmpAluCon] = @TmpAluCon ORDER BY [TmpValUsu], [TmpValNal], [TmpAluCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX24", "SELECT [TmpValUsu], [TmpValNal], [TmpAluCon] FROM [Tmp2Vr1] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX25", "INSERT INTO [Tmp2Vr1]("+sLine+") VALUES(@TmpValUsu, @TmpValNal, @TmpAluCon, @TmpAluCod, @TmpAluPer, @PerNomCom, @TmpAluFal, @TmpAluVal, @TmpAluVcu, @TmpAluAct, @TmpAluRes, @TmpAluPar, @TmpAluRto, @TmpAluDis, @TmpAluObs)", GxErrorMask.GX_NOMASK,prmT00FX25)
               ,new CursorDef("T00FX26", "UPDATE [Tmp2Vr1] SET [TmpAluCod]=@TmpAluCod, [TmpAluPer]=@TmpAluPer, [PerNomCom]=@PerNomCom, [TmpAluFal]=@TmpAluFal, [TmpAluVal]=@TmpAluVal, [TmpAluVcu]=@TmpAluVcu, [TmpAluAct]=@TmpAluAct, [TmpAluRes]=@TmpAluRes, [TmpAluPar]=@TmpAluPar, [TmpAluRto]=@TmpAluRto, [TmpAluDis]=@TmpAluDis, [TmpAluObs]=@TmpAluObs  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon", GxErrorMask.GX_NOMASK,prmT00FX26)
               ,new CursorDef("T00FX27", "DELETE FROM [Tmp2Vr1]  WHERE [TmpValUsu] = @TmpValUsu AND [TmpValNal] = @TmpValNal AND [TmpAluCon] = @TmpAluCon", GxErrorMask.GX_NOMASK,prmT00FX2)
               ,new CursorDef("T00FX28", "SELECT [TmpValUsu], [TmpValNal], [TmpAluCon] FROM [Tmp2Vr1] WITH (NOLOCK) WHERE [TmpValUsu] = @TmpValUsu and [TmpValNal] = @TmpValNal ORDER BY [TmpValUsu], [TmpValNal], [TmpAluCon]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX4,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX29", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX30", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX31", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX32", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX33", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX34", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX35", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX36", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX37", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX38", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX39", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX40", "SELECT [TmpCodUsu], [TmpCodVal], [TmpDesVal] FROM [TmpCod] WITH (NOLOCK) ORDER BY [TmpDesVal] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX29,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T00FX41", "SELECT [PeaCodPea] FROM [Periodo] WITH (NOLOCK) WHERE [PeaCodPea] = @PeaCodPea ",true, GxErrorMask.GX_NOMASK, false, this,prmT00FX8,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into its slot. buf is the object array that
      /// ttmp3vr placed at the same index in pr_default, and each column goes into element 0 of the
      /// typed array at the position shown. Column numbers are 1-based and follow the SELECT list.
      /// For a nullable column, the value is read first, and wasNull for the same column is stored
      /// in the next buffer. A buffer of the wrong type throws InvalidCastException at its cast.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor numbers with no case, which are the write cursors 14 to 16 and 23 to 25, leave
         // buf untouched.
         switch ( cursor )
         {
               // Cursors 0, 1 and 21 are T00FX2, T00FX3 and T00FX23. Each reads the 15 sLine
               // columns into 27 buffers: three keys without flags, then twelve value and flag
               // pairs. For example, TmpAluFal, column 7, goes to buf[9], with its flag in
               // buf[10].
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
                  ((string[]) buf[7])[0] = rslt.getString(6, 40) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(6);
                  ((short[]) buf[9])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(7);
                  ((string[]) buf[11])[0] = rslt.getString(8, 2) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(8);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(9) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getString(10, 2) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((string[]) buf[17])[0] = rslt.getString(11, 2) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(11);
                  ((string[]) buf[19])[0] = rslt.getString(12, 2) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(12);
                  ((string[]) buf[21])[0] = rslt.getString(13, 2) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(13);
                  ((string[]) buf[23])[0] = rslt.getString(14, 2) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(14);
                  ((string[]) buf[25])[0] = rslt.getVarchar(15) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(15);
                  return;
               // Cursors 2 and 3 are T00FX4 and T00FX5 over the nine sHeader columns: two keys,
               // then seven value and flag pairs, 16 buffers in all. TmpValPva, column 6, is Int16
               // and goes to buf[8].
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
               // Cursors 4, 8 and 17 are the identical ModGra lookups T00FX6, T00FX10 and T00FX19.
               // MogNomMog is read with length 50.
               case 4 :
               case 8 :
               case 17 :
                  // The modality's name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 50) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // Cursors 5, 9 and 18 are the ProAsi lookups T00FX7, T00FX11 and T00FX20. They read
               // the code with length 12 and the name with length 60.
               case 5 :
               case 9 :
               case 18 :
                  // The program's code and name.
                  ((string[]) buf[0])[0] = rslt.getString(1, 12) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 60) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  return;
               // Cursors 6, 10 and 39 are the Periodo lookups T00FX8, T00FX12 and T00FX41. The row
               // returns the same PeaCodPea that was passed in, so a fetched row only shows that
               // the period exists. No flag is read and only buf[0] is written, matching their
               // one-buffer slots.
               case 6 :
               case 10 :
               case 39 :
                  // The academic period exists.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursor 7 is T00FX9, the header with LEFT JOINs to ModGra and ProAsi. Its columns
               // follow that SELECT, not sHeader: the joined MogNomMog, ProCodPro and ProNomPro
               // are columns 6 to 8, so TmpValPva moves to column 9 and buf[14]. A header whose
               // MogCodMog matches no ModGra row is still returned, with column 6 null and buf[9]
               // set to true.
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
               // Cursors 11, 12, 13 and 20 return a header key. T00FX13 checks one key, T00FX14
               // gives the next, T00FX15 gives the previous, and T00FX22 lists all keys in order.
               // With headers (A,3), (A,5) and (B,1), T00FX14 from (A,5) yields (B,1), and T00FX15
               // from (A,5) yields (A,3). T00FX14 from (B,1) finds no row.
               case 11 :
               case 12 :
               case 13 :
               case 20 :
                  // The header's key.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  return;
               // Cursor 19 is T00FX21, the first Tmp2Vr2 row with the header's key, if any.
               // TmpValLog is read with length 15 and without a null check.
               case 19 :
                  // A row of Tmp2Vr2 that holds the header.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 15) ;
                  return;
               // Cursor 22 is T00FX24, which reads back the key of one line. Cursor 26 is T00FX28,
               // which lists the keys of all lines of one header, ordered by TmpAluCon.
               case 22 :
               case 26 :
                  // A line's key.
                  ((string[]) buf[0])[0] = rslt.getString(1, 15) ;
                  ((short[]) buf[1])[0] = rslt.getShort(2) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  return;
               // Cursors 27 to 38 are T00FX29 to T00FX40, twelve copies of the same unfiltered
               // TmpCod read, ordered by TmpDesVal. TmpCodUsu (length 20) and TmpCodVal (length 2)
               // get no flag; only TmpDesVal, read with length 40, has one.
               case 27 :
               case 28 :
               case 29 :
               case 30 :
               case 31 :
               case 32 :
               case 33 :
               case 34 :
               case 35 :
               case 36 :
               case 37 :
               case 38 :
                  // A valuation code and its description.
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(3);
                  return;
         }
      }

   }

}
