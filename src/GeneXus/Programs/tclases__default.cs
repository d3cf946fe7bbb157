/*
 * Holds the SQL Server statements behind the classes screen and moves values between those
 * statements and the caller's buffers. getCursors builds the statement table once and wraps each
 * entry in a cursor object. Reading statements get a reading cursor, and the six insert, update
 * and delete statements get an update cursor, so the number a caller passes is the position in
 * def. Before a cursor runs, setParameters copies the caller's parms array into the statement's
 * positional parameters. After each fetched row, getResults copies the columns into the caller's
 * one-element buffers. For any cursor number, the parameter array, the SQL text, the parms layout
 * and the buf layout must agree in order, so changing one statement means changing all four
 * together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the classes screen, written from the cursors tclases opens: the class Clases
   /// (key ClaConPro, ClaCodGru, ClaCodPea, ClaClaNro, ClaNroCla; the date programmed, the
   /// activity and evidence texts, the marks ClaAgePro, ClaReaCla and ClaRepCla, the text ClaAgePtr
   /// and the date of the class), its materials ClasesLe (the class's key and ActCodMat, with the
   /// quantity ActCanMat) and the material's name, which ActCodMat and ActDesMat take from
   /// TMATERIAL (MatCodMat, MatNomMat) as the group "Material_ Clases" of the screen's message
   /// says. The cursor numbers are those tclases passes to pr_default; T002Ln stands at n - 2.
   /// </summary>
   public class tclases__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Each call returns new cursor objects, but all of them share the one static def table. The
      /// order of this array fixes the cursor numbers that getResults and setParameters switch on,
      /// so entries must not be reordered. Entries 9 to 11 and 16 to 18 wrap the insert, update and
      /// delete statements, which return no rows, so they are UpdateCursor rather than
      /// ForEachCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before the array below is built, since def stays null until the first call
         // fills it.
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
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new ForEachCursor(def[19])
         ,new ForEachCursor(def[20])
       };
      }

      /// <summary>
      /// Shared by every instance of the class; cursorDefinitions fills it once and after that it
      /// is only read.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Fills def with one CursorDef per cursor number. A read definition carries its SQL, its
      /// parameter array and a number equal to its FAST hint. An insert, update or delete
      /// definition carries only its SQL, an error mask and its parameters.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Builds the table on the first call only; later calls keep the existing definitions.
         if ( def == null )
         {
            // Each parameter entry gives the name used in the SQL, its SqlDbType, a length and a
            // scale of zero. Entries follow the order in which the statement uses its
            // placeholders, and setParameters binds them in that same order. This array serves
            // T002L2, a read of one material row of a class by its six-part key that takes an
            // update lock.
            Object[] prmT002L2 ;
            prmT002L2 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0},
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // The same six key parameters, for T002L3, which reads that material row without
            // locking.
            Object[] prmT002L3 ;
            prmT002L3 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0},
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // The material code alone, for the name lookup in TMATERIAL.
            Object[] prmT002L4 ;
            prmT002L4 = new Object[] {
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // The five-part class key, for T002L5, which reads the whole class row with an update
            // lock so the row can then be changed in the same transaction.
            Object[] prmT002L5 ;
            prmT002L5 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0}
            } ;
            // The class key for T002L6, an unlocked read of the whole class row.
            Object[] prmT002L6 ;
            prmT002L6 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0}
            } ;
            // The class key for T002L7, the same read with an ORDER BY and a FAST 100 hint.
            Object[] prmT002L7 ;
            prmT002L7 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0}
            } ;
            // The class key for T002L8, which returns only the key columns and so serves as an
            // existence check.
            Object[] prmT002L8 ;
            prmT002L8 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0}
            } ;
            // The key to step forward from in T002L9. AND binds tighter than OR, so each branch
            // means "same leading columns, larger next column". Starting from (10, G1, 3, 5, 2),
            // the row (10, G1, 3, 5, 7) matches the last branch and (10, G1, 4, 1, 1) matches the
            // third. The ascending TOP 1 then returns the nearer row, (10, G1, 3, 5, 7).
            Object[] prmT002L9 ;
            prmT002L9 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0}
            } ;
            // The key to step back from in T002L10. It mirrors T002L9 with "smaller" in every
            // branch and a descending order, so TOP 1 returns the closest earlier class key.
            Object[] prmT002L10 ;
            prmT002L10 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0}
            } ;
            // For the insert into Clases: the five key columns, then the eight data columns in the
            // order of the INSERT column list. The two description texts take up to 2000
            // characters and ClaAgePtr up to 100.
            Object[] prmT002L11 ;
            prmT002L11 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0},
            new Object[] {"@ClaFecPro",SqlDbType.DateTime,8,0},
            new Object[] {"@ClaDesAct",SqlDbType.VarChar,2000,0},
            new Object[] {"@ClaDesEvi",SqlDbType.VarChar,2000,0},
            new Object[] {"@ClaAgePro",SqlDbType.SmallInt,1,0},
            new Object[] {"@ClaAgePtr",SqlDbType.VarChar,100,0},
            new Object[] {"@ClaReaCla",SqlDbType.SmallInt,1,0},
            new Object[] {"@ClaRepCla",SqlDbType.SmallInt,1,0},
            new Object[] {"@ClaFecRep",SqlDbType.DateTime,8,0}
            } ;
            // For the update of Clases. The eight data columns come first because the SET list
            // comes before the WHERE key in the SQL, and placeholders are bound by position.
            Object[] prmT002L12 ;
            prmT002L12 = new Object[] {
            new Object[] {"@ClaFecPro",SqlDbType.DateTime,8,0},
            new Object[] {"@ClaDesAct",SqlDbType.VarChar,2000,0},
            new Object[] {"@ClaDesEvi",SqlDbType.VarChar,2000,0},
            new Object[] {"@ClaAgePro",SqlDbType.SmallInt,1,0},
            new Object[] {"@ClaAgePtr",SqlDbType.VarChar,100,0},
            new Object[] {"@ClaReaCla",SqlDbType.SmallInt,1,0},
            new Object[] {"@ClaRepCla",SqlDbType.SmallInt,1,0},
            new Object[] {"@ClaFecRep",SqlDbType.DateTime,8,0},
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0}
            } ;
            // The class key for the delete from Clases.
            Object[] prmT002L13 ;
            prmT002L13 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0}
            } ;
            // Empty because T002L14 reads every class key with no filter, ordered by the full key.
            Object[] prmT002L14 ;
            prmT002L14 = new Object[] {
            } ;
            // The six-part key for T002L15. That statement uses a LEFT JOIN, so a material row
            // whose code has no TMATERIAL entry still comes back, with ActDesMat null.
            Object[] prmT002L15 ;
            prmT002L15 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0},
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // The material code for T002L16, a copy of the T002L4 name lookup.
            Object[] prmT002L16 ;
            prmT002L16 = new Object[] {
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // The six-part key for T002L17, which returns only key columns to test whether a
            // material row exists.
            Object[] prmT002L17 ;
            prmT002L17 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0},
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // For the insert into ClasesLe. ActCanMat comes before ActCodMat to match the INSERT
            // column list, not the key order.
            Object[] prmT002L18 ;
            prmT002L18 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0},
            new Object[] {"@ActCanMat",SqlDbType.SmallInt,3,0},
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // For the update of ClasesLe. The quantity comes first for the SET, then the six-part
            // key for the WHERE.
            Object[] prmT002L19 ;
            prmT002L19 = new Object[] {
            new Object[] {"@ActCanMat",SqlDbType.SmallInt,3,0},
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0},
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // The six-part key for the delete of one material row.
            Object[] prmT002L20 ;
            prmT002L20 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0},
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // The material code for T002L21, a third copy of the name lookup.
            Object[] prmT002L21 ;
            prmT002L21 = new Object[] {
            new Object[] {"@ActCodMat",SqlDbType.Int,7,0}
            } ;
            // The class key for T002L22, which lists all material codes of one class ordered by
            // ActCodMat.
            Object[] prmT002L22 ;
            prmT002L22 = new Object[] {
            new Object[] {"@ClaConPro",SqlDbType.Int,6,0},
            new Object[] {"@ClaCodGru",SqlDbType.Char,10,0},
            new Object[] {"@ClaCodPea",SqlDbType.Int,5,0},
            new Object[] {"@ClaClaNro",SqlDbType.Int,6,0},
            new Object[] {"@ClaNroCla",SqlDbType.Int,6,0}
            } ;
            // The statement table; the position in this array is the cursor number. The UPDLOCK
            // reads hold SQL Server update locks on the row until the transaction ends, so no
            // other writer can change the row between the read and a following update. The NOLOCK
            // reads take no shared locks and can see rows that are not yet committed. The number
            // after each read's parameter array matches its FAST hint: 1 for single-row reads, 11
            // for material lists and 100 for class lists.
            def= new CursorDef[] {
                new CursorDef("T002L2", "SELECT [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ActCanMat], [ActCodMat] FROM [ClasesLe] WITH (UPDLOCK) WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla AND [ActCodMat] = @ActCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L3", "SELECT [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ActCanMat], [ActCodMat] FROM [ClasesLe] WITH (NOLOCK) WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla AND [ActCodMat] = @ActCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L4", "SELECT [MatNomMat] AS [ActDesMat] FROM [TMATERIAL] WITH (NOLOCK) WHERE [MatCodMat] = @ActCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L5", "SELECT [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ClaFecPro], [ClaDesAct], [ClaDesEvi], [ClaAgePro], [ClaAgePtr], [ClaReaCla], [ClaRepCla], [ClaFecRep] FROM [Clases] WITH (UPDLOCK) WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L6", "SELECT [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ClaFecPro], [ClaDesAct], [ClaDesEvi], [ClaAgePro], [ClaAgePtr], [ClaReaCla], [ClaRepCla], [ClaFecRep] FROM [Clases] WITH (NOLOCK) WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L6,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L7", "SELECT TM1.[ClaConPro], TM1.[ClaCodGru], TM1.[ClaCodPea], TM1.[ClaClaNro], TM1.[ClaNroCla], TM1.[ClaFecPro], TM1.[ClaDesAct], TM1.[ClaDesEvi], TM1.[ClaAgePro], TM1.[ClaAgePtr], TM1.[ClaReaCla], TM1.[ClaRepCla], TM1.[ClaFecRep] FROM [Clases] TM1 WITH (NOLOCK) WHERE TM1.[ClaConPro] = @ClaConPro and TM1.[ClaCodGru] = @ClaCodGru and TM1.[ClaCodPea] = @ClaCodPea and TM1.[ClaClaNro] = @ClaClaNro and TM1.[ClaNroCla] = @ClaNroCla ORDER BY TM1.[ClaConPro], TM1.[ClaCodGru], TM1.[ClaCodPea], TM1.[ClaClaNro], TM1.[ClaNroCla]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002L7,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L8", "SELECT [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla] FROM [Clases] WITH (NOLOCK) WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002L8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L9", "SELECT TOP 1 [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla] FROM [Clases] WITH (NOLOCK) WHERE ( [ClaConPro] > @ClaConPro or [ClaConPro] = @ClaConPro and [ClaCodGru] > @ClaCodGru or [ClaConPro] = @ClaConPro and [ClaCodGru] = @ClaCodGru and [ClaCodPea] > @ClaCodPea or [ClaConPro] = @ClaConPro and [ClaCodGru] = @ClaCodGru and [ClaCodPea] = @ClaCodPea and [ClaClaNro] > @ClaClaNro or [ClaConPro] = @ClaConPro and [ClaCodGru] = @ClaCodGru and [ClaCodPea] = @ClaCodPea and [ClaClaNro] = @ClaClaNro and [ClaNroCla] > @ClaNroCla) ORDER BY [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002L9,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002L10", "SELECT TOP 1 [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla] FROM [Clases] WITH (NOLOCK) WHERE ( [ClaConPro] < @ClaConPro or [ClaConPro] = @ClaConPro and [ClaCodGru] < @ClaCodGru or [ClaConPro] = @ClaConPro and [ClaCodGru] = @ClaCodGru and [ClaCodPea] < @ClaCodPea or [ClaConPro] = @ClaConPro and [ClaCodGru] = @ClaCodGru and [ClaCodPea] = @ClaCodPea and [ClaClaNro] < @ClaClaNro or [ClaConPro] = @ClaConPro and [ClaCodGru] = @ClaCodGru and [ClaCodPea] = @ClaCodPea and [ClaClaNro] = @ClaClaNro and [ClaNroCla] < @ClaNroCla) ORDER BY [ClaConPro] DESC, [ClaCodGru] DESC, [ClaCodPea] DESC, [ClaClaNro] DESC, [ClaNroCla] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002L10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T002L11", "INSERT INTO [Clases]([ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ClaFecPro], [ClaDesAct], [ClaDesEvi], [ClaAgePro], [ClaAgePtr], [ClaReaCla], [ClaRepCla], [ClaFecRep]) VALUES(@ClaConPro, @ClaCodGru, @ClaCodPea, @ClaClaNro, @ClaNroCla, @ClaFecPro, @ClaDesAct, @ClaDesEvi, @ClaAgePro, @ClaAgePtr, @ClaReaCla, @ClaRepCla, @ClaFecRep)", GxErrorMask.GX_NOMASK,prmT002L11)
               ,new CursorDef("T002L12", "UPDATE [Clases] SET [ClaFecPro]=@ClaFecPro, [ClaDesAct]=@ClaDesAct, [ClaDesEvi]=@ClaDesEvi, [ClaAgePro]=@ClaAgePro, [ClaAgePtr]=@ClaAgePtr, [ClaReaCla]=@ClaReaCla, [ClaRepCla]=@ClaRepCla, [ClaFecRep]=@ClaFecRep  WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla", GxErrorMask.GX_NOMASK,prmT002L12)
               ,new CursorDef("T002L13", "DELETE FROM [Clases]  WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla", GxErrorMask.GX_NOMASK,prmT002L13)
               ,new CursorDef("T002L14", "SELECT [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla] FROM [Clases] WITH (NOLOCK) ORDER BY [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002L14,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L15", "SELECT T1.[ClaConPro], T1.[ClaCodGru], T1.[ClaCodPea], T1.[ClaClaNro], T1.[ClaNroCla], T2.[MatNomMat] AS [ActDesMat], T1.[ActCanMat], T1.[ActCodMat] FROM ([ClasesLe] T1 WITH (NOLOCK) LEFT JOIN [TMATERIAL] T2 WITH (NOLOCK) ON T2.[MatCodMat] = T1.[ActCodMat]) WHERE T1.[ClaConPro] = @ClaConPro and T1.[ClaCodGru] = @ClaCodGru and T1.[ClaCodPea] = @ClaCodPea and T1.[ClaClaNro] = @ClaClaNro and T1.[ClaNroCla] = @ClaNroCla and T1.[ActCodMat] = @ActCodMat ORDER BY T1.[ClaConPro], T1.[ClaCodGru], T1.[ClaCodPea], T1.[ClaClaNro], T1.[ClaNroCla], T1.[ActCodMat]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT002L15,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L16", "SELECT [MatNomMat] AS [ActDesMat] FROM [TMATERIAL] WITH (NOLOCK) WHERE [MatCodMat] = @ActCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L16,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L17", "SELECT [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ActCodMat] FROM [ClasesLe] WITH (NOLOCK) WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla AND [ActCodMat] = @ActCodMat  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT002L17,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L18", "INSERT INTO [ClasesLe]([ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ActCanMat], [ActCodMat]) VALUES(@ClaConPro, @ClaCodGru, @ClaCodPea, @ClaClaNro, @ClaNroCla, @ActCanMat, @ActCodMat)", GxErrorMask.GX_NOMASK,prmT002L18)
               ,new CursorDef("T002L19", "UPDATE [ClasesLe] SET [ActCanMat]=@ActCanMat  WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla AND [ActCodMat] = @ActCodMat", GxErrorMask.GX_NOMASK,prmT002L19)
               ,new CursorDef("T002L20", "DELETE FROM [ClasesLe]  WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla AND [ActCodMat] = @ActCodMat", GxErrorMask.GX_NOMASK,prmT002L20)
               ,new CursorDef("T002L21", "SELECT [MatNomMat] AS [ActDesMat] FROM [TMATERIAL] WITH (NOLOCK) WHERE [MatCodMat] = @ActCodMat ",true, GxErrorMask.GX_NOMASK, false, this,prmT002L21,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T002L22", "SELECT [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ActCodMat] FROM [ClasesLe] WITH (NOLOCK) WHERE [ClaConPro] = @ClaConPro AND [ClaCodGru] = @ClaCodGru AND [ClaCodPea] = @ClaCodPea AND [ClaClaNro] = @ClaClaNro AND [ClaNroCla] = @ClaNroCla ORDER BY [ClaConPro], [ClaCodGru], [ClaCodPea], [ClaClaNro], [ClaNroCla], [ActCodMat]  OPTION (FAST 11)",true, GxErrorMask.GX_NOMASK, false, this,prmT002L22,11, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of a read cursor into buf. Each buf entry is a one-element typed
      /// array owned by the caller, and every value goes into slot [0]. A nullable column takes two
      /// buf entries, its value followed by its wasNull flag, so buf positions run ahead of column
      /// numbers once the first nullable column is passed. Insert, update and delete cursors return
      /// no rows and have no case here. An unmatched cursor number leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // For T002L2 and T002L3, the seven ClasesLe columns. Only ActCanMat is nullable, so
               // its flag at buf[6] pushes ActCodMat, column 7, to buf[7]. The group code is read
               // as a fixed 10-character string to match its Char(10) type.
               case 0 :
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((short[]) buf[5])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((int[]) buf[7])[0] = rslt.getInt(7) ;
                  return;
               // For the three TMATERIAL name lookups: one varchar column and its null flag.
               case 2 :
               case 14 :
               case 19 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  return;
               // For T002L5, T002L6 and T002L7, the full Clases row. The five key columns fill
               // buf[0..4], then the eight nullable columns follow as value-flag pairs, for 5 + 8
               // × 2 = 21 entries. For column c from 6 on, the value sits at buf[2c - 7] and its
               // flag just after; ClaFecRep, column 13, lands at buf[19] with its flag at buf[20].
               // The two long texts are read as long varchar and ClaAgePtr as plain varchar.
               case 3 :
               case 4 :
               case 5 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((DateTime[]) buf[5])[0] = rslt.getGXDate(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((string[]) buf[7])[0] = rslt.getLongVarchar(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((string[]) buf[9])[0] = rslt.getLongVarchar(8) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(8);
                  ((short[]) buf[11])[0] = rslt.getShort(9) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(9);
                  ((string[]) buf[13])[0] = rslt.getVarchar(10) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(10);
                  ((short[]) buf[15])[0] = rslt.getShort(11) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(11);
                  ((short[]) buf[17])[0] = rslt.getShort(12) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDate(13) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(13);
                  return;
               // For the key-only reads T002L8, T002L9, T002L10 and T002L14: five class-key
               // columns, none nullable, so buf matches column order one to one.
               case 6 :
               case 7 :
               case 8 :
               case 12 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  return;
               // For T002L15: the key, then the joined name and the quantity, both nullable, so
               // ActCodMat, column 8, ends up at buf[9]. The name's flag at buf[6] is true when
               // the LEFT JOIN found no TMATERIAL row or the stored name is null.
               case 13 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((string[]) buf[5])[0] = rslt.getVarchar(6) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(6);
                  ((short[]) buf[7])[0] = rslt.getShort(7) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(7);
                  ((int[]) buf[9])[0] = rslt.getInt(8) ;
                  return;
               // For T002L17 and T002L22: the class key plus ActCodMat, six non-null columns in
               // column order.
               case 15 :
               case 20 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 10) ;
                  ((int[]) buf[2])[0] = rslt.getInt(3) ;
                  ((int[]) buf[3])[0] = rslt.getInt(4) ;
                  ((int[]) buf[4])[0] = rslt.getInt(5) ;
                  ((int[]) buf[5])[0] = rslt.getInt(6) ;
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's parms to the statement's placeholders by position, casting each entry
      /// to the type its parameter array declares. A parms entry of the wrong type makes the cast
      /// throw, and a wrong order binds a value to the wrong column. A nullable column takes two
      /// parms entries, a flag and a value. When the flag is true, setNull binds a typed null and
      /// the value entry is ignored, but it still occupies its slot, so later indices keep their
      /// places.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // For T002L2, T002L3, T002L15, T002L17 and the ClasesLe delete: the six-part
               // material key in parms[0..5], in key order ending with ActCodMat.
               case 0 :
               case 1 :
               case 13 :
               case 15 :
               case 18 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  return;
               // The material code alone, for the three name lookups.
               case 2 :
               case 14 :
               case 19 :
                  stmt.SetParameter(1, (int)parms[0]);
                  return;
               // The five-part class key, for the Clases reads, the Clases delete and T002L22.
               case 3 :
               case 4 :
               case 5 :
               case 6 :
               case 7 :
               case 8 :
               case 11 :
               case 20 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               // For the insert into Clases. The key sits in parms[0..4]. Each parameter p from 6
               // to 13 takes its flag from parms[2p - 7] and its value from parms[2p - 6]. For
               // example, ClaAgePtr, parameter 10, reads its flag from parms[13] and its text from
               // parms[14].
               case 9 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  // Each nullable column comes as its null flag, then its value.
                  if ( (bool)parms[5] )
                  {
                     // setNull is given the column's SqlDbType so that the null parameter carries
                     // the type the statement declares for that placeholder.
                     stmt.setNull( 6 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(6, (DateTime)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 7 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(7, (string)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 8 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(8, (string)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 9 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(9, (short)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 10 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(10, (string)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 11 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(11, (short)parms[16]);
                  }
                  if ( (bool)parms[17] )
                  {
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[18]);
                  }
                  if ( (bool)parms[19] )
                  {
                     stmt.setNull( 13 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(13, (DateTime)parms[20]);
                  }
                  return;
               // For the update of Clases. The eight SET values come first as flag-value pairs:
               // parameter p from 1 to 8 takes its flag from parms[2p - 2] and its value from
               // parms[2p - 1]. ClaFecRep, parameter 8, therefore uses parms[14] and parms[15].
               case 10 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(1, (DateTime)parms[1]);
                  }
                  if ( (bool)parms[2] )
                  {
                     stmt.setNull( 2 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(2, (string)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(3, (string)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(5, (string)parms[9]);
                  }
                  if ( (bool)parms[10] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[11]);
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
                     stmt.setNull( 8 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(8, (DateTime)parms[15]);
                  }
                  // The key fills parms[16..20] as parameters 9 to 13 for the WHERE clause. It
                  // binds only after all SET values, because moving it ahead would shift every
                  // placeholder.
                  stmt.SetParameter(9, (int)parms[16]);
                  stmt.SetParameter(10, (string)parms[17]);
                  stmt.SetParameter(11, (int)parms[18]);
                  stmt.SetParameter(12, (int)parms[19]);
                  stmt.SetParameter(13, (int)parms[20]);
                  return;
               // For the insert into ClasesLe. The key sits in parms[0..4], the quantity's flag
               // and value in parms[5] and parms[6], and ActCodMat in parms[7] as the seventh
               // parameter, matching the INSERT column list.
               case 16 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 6 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(6, (short)parms[6]);
                  }
                  // ActCodMat binds last even though it belongs to the key, because the INSERT
                  // lists it after ActCanMat.
                  stmt.SetParameter(7, (int)parms[7]);
                  return;
               // For the update of ActCanMat. The quantity pair comes first in parms[0] and
               // parms[1] for the SET, then the six-part key in parms[2..7] for the WHERE, ending
               // with ActCodMat.
               case 17 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  stmt.SetParameter(2, (int)parms[2]);
                  stmt.SetParameter(3, (string)parms[3]);
                  stmt.SetParameter(4, (int)parms[4]);
                  stmt.SetParameter(5, (int)parms[5]);
                  stmt.SetParameter(6, (int)parms[6]);
                  stmt.SetParameter(7, (int)parms[7]);
                  return;
         }
      }

   }

}
