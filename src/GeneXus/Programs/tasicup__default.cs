/*
 * Holds the SQL statements, parameter layouts and column-to-buffer mappings for seat rows in
 * AsiCup, with lookups into MatGru and Person. The data layer runs these statements for the
 * screen. getCursors builds the sixteen definitions once into the static def array and wraps each
 * in a cursor object; its position in the returned array is its cursor number. Before a statement
 * runs, setParameters binds the caller's parms array to its numbered placeholders, and after each
 * fetched row getResults copies the columns into the caller's one-element buffers. All three
 * methods switch on the same cursor number, so a change to one statement's column or parameter
 * order must be made in its CursorDef, its parameter array and its switch branches together.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Statements of the seat assignment screen (tasicup), written here because no file of the
   /// project holds them: the seat AsiCup (key AsiCupNro, PrPCodPrP and MaGCodGru), the group of
   /// MatGru its PrPCodPrP and MaGCodGru name ("Grupos") and the person of Person its PrpPerCon
   /// names ("PersonaAsignaCupo": PrpPerCod is PerCodPer, PrpPerNom is PerNomCom, with PerTelefo).
   /// The cursor numbers are those that tasicup passes to pr_default: T000Z2 is cursor 0, T000Z17
   /// is cursor 15; each cursor reads the columns of the buffers tasicup gives it, in that order.
   /// </summary>
   public class tasicup__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a new cursor object for each definition, in def order, so index n of the array is
      /// cursor n. Indices 10 to 12 wrap the insert, update and delete and become UpdateCursor;
      /// every other index is a SELECT and becomes ForEachCursor, whose rows come back through
      /// getResults. Moving or adding an entry here shifts every later cursor number, and the case
      /// labels of getResults and setParameters would then point at the wrong statements.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def must be filled before it is indexed below. On every call after the first,
         // cursorDefinitions finds it non-null and returns at once, so the statements are built a
         // single time.
         cursorDefinitions();
         // Only the cursor wrappers are new on each call; the definitions they wrap come from the
         // shared static def array.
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
       };
      }

      /// <summary>
      /// Static, so once built the sixteen definitions are shared by every instance of this class.
      /// They hold only statement text and parameter layouts, with no row data, and each getCursors
      /// call wraps them in fresh cursor objects.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Builds a parameter layout for each statement and then the definitions that use them. Each
      /// layout entry gives the placeholder name, its SqlDbType and two size values. The entries'
      /// order is the order in which setParameters binds positions 1, 2, 3 and so on, so the two
      /// must change together.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Only the first call builds anything. def stays non-null afterwards, so edits to a
         // statement here take effect only when the class is loaded again.
         if ( def == null )
         {
            // Key of one seat: AsiCupNro, PrPCodPrP and the ten-character MaGCodGru. Every
            // statement on a single AsiCup row filters on these three columns.
            Object[] prmT000Z2 ;
            prmT000Z2 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // The same three-part key, used by the non-locking full read of cursor 1.
            Object[] prmT000Z3 ;
            prmT000Z3 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // A group lookup needs only the two MatGru key parts, PrPCodPrP then MaGCodGru, which
            // a seat carries as part of its own key.
            Object[] prmT000Z4 ;
            prmT000Z4 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // A person lookup takes PrpPerCon, which the statement matches against
            // Person.PerConPer.
            Object[] prmT000Z5 ;
            prmT000Z5 = new Object[] {
            new Object[] {"@PrpPerCon",SqlDbType.Int,6,0}
            } ;
            // Seat key for the joined read of cursor 4, which returns the seat together with its
            // person's code, name and telephone.
            Object[] prmT000Z6 ;
            prmT000Z6 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // A second copy of the group layout, for cursor 5, with the same two entries in the
            // same order.
            Object[] prmT000Z7 ;
            prmT000Z7 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // A second copy of the person layout, for cursor 6.
            Object[] prmT000Z8 ;
            prmT000Z8 = new Object[] {
            new Object[] {"@PrpPerCon",SqlDbType.Int,6,0}
            } ;
            // Seat key for cursor 7, which returns only the key columns and so shows whether the
            // seat exists.
            Object[] prmT000Z9 ;
            prmT000Z9 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Seat key for cursor 8, which finds the next seat in key order after the given key.
            Object[] prmT000Z10 ;
            prmT000Z10 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Seat key for cursor 9, which finds the previous seat in key order before the given
            // key.
            Object[] prmT000Z11 ;
            prmT000Z11 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Insert layout: its 31 entries follow the column list of T000Z12 exactly, with the
            // seat number first and the group key and person last, and setParameters case 10 binds
            // them in this order. AsiCupFre is the one DateTime entry with 0 in its last size
            // value, and getResults reads that column with getGXDate where the other DateTime
            // columns use getGXDateTime.
            Object[] prmT000Z12 ;
            prmT000Z12 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiCupHas",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AsiForPag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AsiEstPag",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AsiTarifa",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiVlrTar",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiValPag",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiValCon",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiValPig",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiEstCup",SqlDbType.Char,1,0} ,
            new Object[] {"@AsiFcHoCu",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AsiModMat",SqlDbType.Char,1,0} ,
            new Object[] {"@AsiTipAsi",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AsiEmplea",SqlDbType.Char,1,0} ,
            new Object[] {"@AsiUsuRes",SqlDbType.Char,20,0} ,
            new Object[] {"@AsiPeACod",SqlDbType.Int,5,0} ,
            new Object[] {"@AsiSedCon",SqlDbType.Char,10,0} ,
            new Object[] {"@AsiCupUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AsiCupNpc",SqlDbType.Char,20,0} ,
            new Object[] {"@AsiCupFre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AsiCupBan",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiCupSuc",SqlDbType.VarChar,20,0} ,
            new Object[] {"@AsiCupVar",SqlDbType.Decimal,10,2} ,
            new Object[] {"@AsiCupFmo",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AsiNroFol",SqlDbType.Char,10,0} ,
            new Object[] {"@AsiPazSal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AsiEstMat",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AsiPerVen",SqlDbType.Int,6,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0} ,
            new Object[] {"@PrpPerCon",SqlDbType.Int,6,0}
            } ;
            // Update layout: the 28 SET values come first, with PrpPerCon last among them,
            // followed by the three key parts used by the WHERE. The seat number therefore moves
            // from the front, as in the insert, to the end, and setParameters case 11 follows this
            // order.
            Object[] prmT000Z13 ;
            prmT000Z13 = new Object[] {
            new Object[] {"@AsiCupHas",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AsiForPag",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AsiEstPag",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AsiTarifa",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiVlrTar",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiValPag",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiValCon",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiValPig",SqlDbType.Int,8,0} ,
            new Object[] {"@AsiEstCup",SqlDbType.Char,1,0} ,
            new Object[] {"@AsiFcHoCu",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AsiModMat",SqlDbType.Char,1,0} ,
            new Object[] {"@AsiTipAsi",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AsiEmplea",SqlDbType.Char,1,0} ,
            new Object[] {"@AsiUsuRes",SqlDbType.Char,20,0} ,
            new Object[] {"@AsiPeACod",SqlDbType.Int,5,0} ,
            new Object[] {"@AsiSedCon",SqlDbType.Char,10,0} ,
            new Object[] {"@AsiCupUsu",SqlDbType.Char,20,0} ,
            new Object[] {"@AsiCupNpc",SqlDbType.Char,20,0} ,
            new Object[] {"@AsiCupFre",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AsiCupBan",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiCupSuc",SqlDbType.VarChar,20,0} ,
            new Object[] {"@AsiCupVar",SqlDbType.Decimal,10,2} ,
            new Object[] {"@AsiCupFmo",SqlDbType.DateTime,8,5} ,
            new Object[] {"@AsiNroFol",SqlDbType.Char,10,0} ,
            new Object[] {"@AsiPazSal",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AsiEstMat",SqlDbType.SmallInt,1,0} ,
            new Object[] {"@AsiPerVen",SqlDbType.Int,6,0} ,
            new Object[] {"@PrpPerCon",SqlDbType.Int,6,0} ,
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Seat key for the delete of cursor 12.
            Object[] prmT000Z14 ;
            prmT000Z14 = new Object[] {
            new Object[] {"@AsiCupNro",SqlDbType.Int,8,0} ,
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // A third copy of the person layout, for cursor 13.
            Object[] prmT000Z15 ;
            prmT000Z15 = new Object[] {
            new Object[] {"@PrpPerCon",SqlDbType.Int,6,0}
            } ;
            // Empty layout: cursor 14 reads every seat key with no filter, and setParameters has
            // no branch for it.
            Object[] prmT000Z16 ;
            prmT000Z16 = new Object[] {
            } ;
            // A third copy of the group layout, for cursor 15.
            Object[] prmT000Z17 ;
            prmT000Z17 = new Object[] {
            new Object[] {"@PrPCodPrP",SqlDbType.Int,8,0} ,
            new Object[] {"@MaGCodGru",SqlDbType.Char,10,0}
            } ;
            // Definitions in cursor order, 0 to 15. Each SELECT passes its parameter array
            // followed by a number: 1 for the single-row reads and 100 for cursors 4 and 14, which
            // also carry the FAST 100 hint. The three data-changing statements take only their
            // text, error mask and parameters. UPDLOCK on T000Z2 holds an update lock on the row
            // it reads until the transaction ends, so no other session can change that row between
            // the read and a later write. The NOLOCK reads take no shared locks and can see
            // uncommitted rows.
            def= new CursorDef[] {
                new CursorDef("T000Z2", "SELECT [AsiCupNro], [AsiCupHas], [AsiForPag], [AsiEstPag], [AsiTarifa], [AsiVlrTar], [AsiValPag], [AsiValCon], [AsiValPig], [AsiEstCup], [AsiFcHoCu], [AsiModMat], [AsiTipAsi], [AsiEmplea], [AsiUsuRes], [AsiPeACod], [AsiSedCon], [AsiCupUsu], [AsiCupNpc], [AsiCupFre], [AsiCupBan], [AsiCupSuc], [AsiCupVar], [AsiCupFmo], [AsiNroFol], [AsiPazSal], [AsiEstMat], [AsiPerVen], [PrPCodPrP], [MaGCodGru], [PrpPerCon] FROM [AsiCup] WITH (UPDLOCK) WHERE [AsiCupNro] = @AsiCupNro AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z2,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z3", "SELECT [AsiCupNro], [AsiCupHas], [AsiForPag], [AsiEstPag], [AsiTarifa], [AsiVlrTar], [AsiValPag], [AsiValCon], [AsiValPig], [AsiEstCup], [AsiFcHoCu], [AsiModMat], [AsiTipAsi], [AsiEmplea], [AsiUsuRes], [AsiPeACod], [AsiSedCon], [AsiCupUsu], [AsiCupNpc], [AsiCupFre], [AsiCupBan], [AsiCupSuc], [AsiCupVar], [AsiCupFmo], [AsiNroFol], [AsiPazSal], [AsiEstMat], [AsiPerVen], [PrPCodPrP], [MaGCodGru], [PrpPerCon] FROM [AsiCup] WITH (NOLOCK) WHERE [AsiCupNro] = @AsiCupNro AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z3,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z4", "SELECT [PrPCodPrP] FROM [MatGru] WITH (NOLOCK) WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z4,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z5", "SELECT [PerCodPer] AS PrpPerCod, [PerNomCom] AS PrpPerNom, [PerTelefo] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrpPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z5,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z6", "SELECT TM1.[AsiCupNro], T2.[PerCodPer] AS PrpPerCod, T2.[PerNomCom] AS PrpPerNom, TM1.[AsiCupHas], TM1.[AsiForPag], TM1.[AsiEstPag], TM1.[AsiTarifa], TM1.[AsiVlrTar], TM1.[AsiValPag], TM1.[AsiValCon], TM1.[AsiValPig], TM1.[AsiEstCup], TM1.[AsiFcHoCu], TM1.[AsiModMat], TM1.[AsiTipAsi], TM1.[AsiEmplea], T2.[PerTelefo], TM1.[AsiUsuRes], TM1.[AsiPeACod], TM1.[AsiSedCon], TM1.[AsiCupUsu], TM1.[AsiCupNpc], TM1.[AsiCupFre], TM1.[AsiCupBan], TM1.[AsiCupSuc], TM1.[AsiCupVar], TM1.[AsiCupFmo], TM1.[AsiNroFol], TM1.[AsiPazSal], TM1.[AsiEstMat], TM1.[AsiPerVen], TM1.[PrPCodPrP], TM1.[MaGCodGru], TM1.[PrpPerCon] AS PrpPerCon FROM ([AsiCup] TM1 WITH (NOLOCK) LEFT JOIN [Person] T2 WITH (NOLOCK) ON T2.[PerConPer] = TM1.[PrpPerCon]) WHERE TM1.[AsiCupNro] = @AsiCupNro and TM1.[PrPCodPrP] = @PrPCodPrP and TM1.[MaGCodGru] = @MaGCodGru ORDER BY TM1.[AsiCupNro], TM1.[PrPCodPrP], TM1.[MaGCodGru]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z6,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z7", "SELECT [PrPCodPrP] FROM [MatGru] WITH (NOLOCK) WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z7,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z8", "SELECT [PerCodPer] AS PrpPerCod, [PerNomCom] AS PrpPerNom, [PerTelefo] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrpPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z8,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z9", "SELECT [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE [AsiCupNro] = @AsiCupNro AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z9,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z10", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE ( [AsiCupNro] > @AsiCupNro or [AsiCupNro] = @AsiCupNro and [PrPCodPrP] > @PrPCodPrP or [PrPCodPrP] = @PrPCodPrP and [AsiCupNro] = @AsiCupNro and [MaGCodGru] > @MaGCodGru) ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z10,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Z11", "SELECT TOP 1 [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) WHERE ( [AsiCupNro] < @AsiCupNro or [AsiCupNro] = @AsiCupNro and [PrPCodPrP] < @PrPCodPrP or [PrPCodPrP] = @PrPCodPrP and [AsiCupNro] = @AsiCupNro and [MaGCodGru] < @MaGCodGru) ORDER BY [AsiCupNro] DESC, [PrPCodPrP] DESC, [MaGCodGru] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z11,1, GxCacheFrequency.OFF ,true,true )
               ,new CursorDef("T000Z12", "INSERT INTO [AsiCup]([AsiCupNro], [AsiCupHas], [AsiForPag], [AsiEstPag], [AsiTarifa], [AsiVlrTar], [AsiValPag], [AsiValCon], [AsiValPig], [AsiEstCup], [AsiFcHoCu], [AsiModMat], [AsiTipAsi], [AsiEmplea], [AsiUsuRes], [AsiPeACod], [AsiSedCon], [AsiCupUsu], [AsiCupNpc], [AsiCupFre], [AsiCupBan], [AsiCupSuc], [AsiCupVar], [AsiCupFmo], [AsiNroFol], [AsiPazSal], [AsiEstMat], [AsiPerVen], [PrPCodPrP], [MaGCodGru], [PrpPerCon]) VALUES(@AsiCupNro, @AsiCupHas, @AsiForPag, @AsiEstPag, @AsiTarifa, @AsiVlrTar, @AsiValPag, @AsiValCon, @AsiValPig, @AsiEstCup, @AsiFcHoCu, @AsiModMat, @AsiTipAsi, @AsiEmplea, @AsiUsuRes, @AsiPeACod, @AsiSedCon, @AsiCupUsu, @AsiCupNpc, @AsiCupFre, @AsiCupBan, @AsiCupSuc, @AsiCupVar, @AsiCupFmo, @AsiNroFol, @AsiPazSal, @AsiEstMat, @AsiPerVen, @PrPCodPrP, @MaGCodGru, @PrpPerCon)", GxErrorMask.GX_NOMASK,prmT000Z12)
               ,new CursorDef("T000Z13", "UPDATE [AsiCup] SET [AsiCupHas]=@AsiCupHas, [AsiForPag]=@AsiForPag, [AsiEstPag]=@AsiEstPag, [AsiTarifa]=@AsiTarifa, [AsiVlrTar]=@AsiVlrTar, [AsiValPag]=@AsiValPag, [AsiValCon]=@AsiValCon, [AsiValPig]=@AsiValPig, [AsiEstCup]=@AsiEstCup, [AsiFcHoCu]=@AsiFcHoCu, [AsiModMat]=@AsiModMat, [AsiTipAsi]=@AsiTipAsi, [AsiEmplea]=@AsiEmplea, [AsiUsuRes]=@AsiUsuRes, [AsiPeACod]=@AsiPeACod, [AsiSedCon]=@AsiSedCon, [AsiCupUsu]=@AsiCupUsu, [AsiCupNpc]=@AsiCupNpc, [AsiCupFre]=@AsiCupFre, [AsiCupBan]=@AsiCupBan, [AsiCupSuc]=@AsiCupSuc, [AsiCupVar]=@AsiCupVar, [AsiCupFmo]=@AsiCupFmo, [AsiNroFol]=@AsiNroFol, [AsiPazSal]=@AsiPazSal, [AsiEstMat]=@AsiEstMat, [AsiPerVen]=@AsiPerVen, [PrpPerCon]=@PrpPerCon  WHERE [AsiCupNro] = @AsiCupNro AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK,prmT000Z13)
               ,new CursorDef("T000Z14", "DELETE FROM [AsiCup]  WHERE [AsiCupNro] = @AsiCupNro AND [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru", GxErrorMask.GX_NOMASK,prmT000Z14)
               ,new CursorDef("T000Z15", "SELECT [PerCodPer] AS PrpPerCod, [PerNomCom] AS PrpPerNom, [PerTelefo] FROM [Person] WITH (NOLOCK) WHERE [PerConPer] = @PrpPerCon ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z15,1, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z16", "SELECT [AsiCupNro], [PrPCodPrP], [MaGCodGru] FROM [AsiCup] WITH (NOLOCK) ORDER BY [AsiCupNro], [PrPCodPrP], [MaGCodGru]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z16,100, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("T000Z17", "SELECT [PrPCodPrP] FROM [MatGru] WITH (NOLOCK) WHERE [PrPCodPrP] = @PrPCodPrP AND [MaGCodGru] = @MaGCodGru ",true, GxErrorMask.GX_NOMASK, false, this,prmT000Z17,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into buf. Each buf entry is a one-element array
      /// whose element is overwritten, and rslt column indexes start at 1. For a nullable column
      /// the value goes into one entry and wasNull into the next, so the caller can tell a null
      /// from a default value; key columns get no flag. Each entry is cast to a specific array
      /// type, so a caller buffer of another type throws InvalidCastException.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // A cursor number with no case, such as 10 to 12, leaves buf untouched. Those statements
         // return no rows.
         switch ( cursor )
         {
               // Cursors 0 and 1 read the same 31 AsiCup columns and differ only in locking. For
               // columns 2 to 28, the value of column c goes to buf[2c-3] and its null flag to
               // buf[2c-2]. For example, column 2, AsiCupHas, fills buf[1] and buf[2], and column
               // 28, AsiPerVen, fills buf[53] and buf[54]. Then PrPCodPrP goes to buf[55] and
               // MaGCodGru to buf[56] with no flags, and PrpPerCon goes to buf[57] with its flag
               // in buf[58]. The width given to getString is the column's Char length.
               case 0 :
               case 1 :
                  // The seat number, each column with its null flag, then the group and the person.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((short[]) buf[5])[0] = rslt.getShort(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((int[]) buf[7])[0] = rslt.getInt(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((int[]) buf[9])[0] = rslt.getInt(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((string[]) buf[17])[0] = rslt.getString(10, 1) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[19])[0] = rslt.getGXDateTime(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((short[]) buf[23])[0] = rslt.getShort(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 20) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((int[]) buf[29])[0] = rslt.getInt(16) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((string[]) buf[31])[0] = rslt.getString(17, 10) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((string[]) buf[35])[0] = rslt.getString(19, 20) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((DateTime[]) buf[37])[0] = rslt.getGXDate(20) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((int[]) buf[39])[0] = rslt.getInt(21) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getVarchar(22) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((DateTime[]) buf[45])[0] = rslt.getGXDateTime(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getString(25, 10) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((short[]) buf[49])[0] = rslt.getShort(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((short[]) buf[51])[0] = rslt.getShort(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((int[]) buf[53])[0] = rslt.getInt(28) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((int[]) buf[55])[0] = rslt.getInt(29) ;
                  ((string[]) buf[56])[0] = rslt.getString(30, 10) ;
                  ((int[]) buf[57])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(31);
                  return;
               // Cursors 2, 5 and 15 read only PrPCodPrP from MatGru, so a returned row shows that
               // the group exists. The value read equals the one that was bound.
               case 2 :
               case 5 :
               case 15 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  return;
               // Cursors 3, 6 and 13 read the person's code at width 20 and name at width 40, then
               // the telephone as a long, each followed by its null flag.
               case 3 :
               case 6 :
               case 13 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20) ;
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getString(2, 40) ;
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((long[]) buf[4])[0] = rslt.getLong(3) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(3);
                  return;
               // T000Z6 left-joins Person, so a seat whose PrpPerCon matches no Person row is
               // still returned. In that case the person's code, name and telephone are null, and
               // buf[2], buf[4] and buf[32] hold true. For columns 2 to 31, the value of column c
               // goes to buf[2c-3] and its flag to buf[2c-2]; column 31, AsiPerVen, fills buf[59]
               // and buf[60]. The key parts follow in buf[61] and buf[62], and PrpPerCon in
               // buf[63] with its flag in buf[64].
               case 4 :
                  // As cursors 0 and 1, with the person's code and name after the seat number and
                  // the person's telephone after AsiEmplea.
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((string[]) buf[1])[0] = rslt.getString(2, 20) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((string[]) buf[3])[0] = rslt.getString(3, 40) ;
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((DateTime[]) buf[5])[0] = rslt.getGXDateTime(4) ;
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((short[]) buf[7])[0] = rslt.getShort(5) ;
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((short[]) buf[9])[0] = rslt.getShort(6) ;
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((int[]) buf[11])[0] = rslt.getInt(7) ;
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((int[]) buf[13])[0] = rslt.getInt(8) ;
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((int[]) buf[15])[0] = rslt.getInt(9) ;
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((int[]) buf[17])[0] = rslt.getInt(10) ;
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((int[]) buf[19])[0] = rslt.getInt(11) ;
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 1) ;
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((DateTime[]) buf[23])[0] = rslt.getGXDateTime(13) ;
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((string[]) buf[25])[0] = rslt.getString(14, 1) ;
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((short[]) buf[27])[0] = rslt.getShort(15) ;
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 1) ;
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((long[]) buf[31])[0] = rslt.getLong(17) ;
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((string[]) buf[33])[0] = rslt.getString(18, 20) ;
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((int[]) buf[35])[0] = rslt.getInt(19) ;
                  ((bool[]) buf[36])[0] = rslt.wasNull(19);
                  ((string[]) buf[37])[0] = rslt.getString(20, 10) ;
                  ((bool[]) buf[38])[0] = rslt.wasNull(20);
                  ((string[]) buf[39])[0] = rslt.getString(21, 20) ;
                  ((bool[]) buf[40])[0] = rslt.wasNull(21);
                  ((string[]) buf[41])[0] = rslt.getString(22, 20) ;
                  ((bool[]) buf[42])[0] = rslt.wasNull(22);
                  ((DateTime[]) buf[43])[0] = rslt.getGXDate(23) ;
                  ((bool[]) buf[44])[0] = rslt.wasNull(23);
                  ((int[]) buf[45])[0] = rslt.getInt(24) ;
                  ((bool[]) buf[46])[0] = rslt.wasNull(24);
                  ((string[]) buf[47])[0] = rslt.getVarchar(25) ;
                  ((bool[]) buf[48])[0] = rslt.wasNull(25);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(26) ;
                  ((bool[]) buf[50])[0] = rslt.wasNull(26);
                  ((DateTime[]) buf[51])[0] = rslt.getGXDateTime(27) ;
                  ((bool[]) buf[52])[0] = rslt.wasNull(27);
                  ((string[]) buf[53])[0] = rslt.getString(28, 10) ;
                  ((bool[]) buf[54])[0] = rslt.wasNull(28);
                  ((short[]) buf[55])[0] = rslt.getShort(29) ;
                  ((bool[]) buf[56])[0] = rslt.wasNull(29);
                  ((short[]) buf[57])[0] = rslt.getShort(30) ;
                  ((bool[]) buf[58])[0] = rslt.wasNull(30);
                  ((int[]) buf[59])[0] = rslt.getInt(31) ;
                  ((bool[]) buf[60])[0] = rslt.wasNull(31);
                  ((int[]) buf[61])[0] = rslt.getInt(32) ;
                  ((string[]) buf[62])[0] = rslt.getString(33, 10) ;
                  ((int[]) buf[63])[0] = rslt.getInt(34) ;
                  ((bool[]) buf[64])[0] = rslt.wasNull(34);
                  return;
               // Cursor 7 checks existence, cursors 8 and 9 browse, and cursor 14 lists every key;
               // all four read the same three key columns. For example, starting from key (5, 3,
               // 'A') with rows (5, 3, 'B') and (6, 1, 'A') present, cursor 8 returns (5, 3, 'B'),
               // the smallest greater key. Cursor 9 sorts DESC and returns the largest smaller
               // key. When no row qualifies, the result is empty and nothing is copied.
               case 7 :
               case 8 :
               case 9 :
               case 14 :
                  ((int[]) buf[0])[0] = rslt.getInt(1) ;
                  ((int[]) buf[1])[0] = rslt.getInt(2) ;
                  ((string[]) buf[2])[0] = rslt.getString(3, 10) ;
                  return;
         }
      }

      /// <summary>
      /// Binds parms to the statement's placeholders by 1-based position, in the order of the
      /// cursor's parameter array in cursorDefinitions. Each parms entry is unboxed with a cast, so
      /// an entry boxed as another type, such as a long where an int is expected, throws
      /// InvalidCastException before the statement runs.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 14 has no parameters and so no case; any cursor number without a case binds
         // nothing.
         switch ( cursor )
         {
               // The seat-key statements are the reads 0, 1 and 4, the existence check 7, the
               // browsing cursors 8 and 9, and the delete 12. All of them take AsiCupNro,
               // PrPCodPrP and MaGCodGru, in that order, from parms[0] to parms[2].
               case 0 :
               case 1 :
               case 4 :
               case 7 :
               case 8 :
               case 9 :
               case 12 :
                  // Browsing (8, 9) names each key part more than once in its statement; the
                  // three values are bound once by name.
                  stmt.SetParameter(1, (int)parms[0]);
                  // The key parts are cast with no null flag, so casting a null parms[0] or
                  // parms[1] to int throws NullReferenceException.
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  return;
               // Group lookups take PrPCodPrP then MaGCodGru, from parms[0] and parms[1].
               case 2 :
               case 5 :
               case 15 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  return;
               // Person lookups: parms[0] is the null flag of PrpPerCon and parms[1] is its value.
               case 3 :
               case 6 :
               case 13 :
                  // parms[1] is read only when the flag is false, so it may hold any value, or
                  // nothing, when the person is null.
                  if ( (bool)parms[0] )
                  {
                     // A NULL parameter compared with = is not true under the default ANSI null
                     // setting, so a seat with no person finds no Person row here.
                     stmt.setNull( 1 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(1, (int)parms[1]);
                  }
                  return;
               // Insert. After the seat number, each nullable column at position p (2 to 28) takes
               // its flag from parms[2p-3] and its value from parms[2p-2]. For example, position
               // 2, AsiCupHas, uses parms[1] and parms[2], and position 28, AsiPerVen, uses
               // parms[53] and parms[54]. When a flag is true the value entry is not read, and
               // setNull passes that column's SqlDbType.
               case 10 :
                  // The seat number, each column after its null flag, the group, then the person
                  // after its null flag.
                  stmt.SetParameter(1, (int)parms[0]);
                  if ( (bool)parms[1] )
                  {
                     stmt.setNull( 2 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(2, (DateTime)parms[2]);
                  }
                  if ( (bool)parms[3] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[4]);
                  }
                  if ( (bool)parms[5] )
                  {
                     stmt.setNull( 4 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(4, (short)parms[6]);
                  }
                  if ( (bool)parms[7] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[8]);
                  }
                  if ( (bool)parms[9] )
                  {
                     stmt.setNull( 6 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(6, (int)parms[10]);
                  }
                  if ( (bool)parms[11] )
                  {
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[12]);
                  }
                  if ( (bool)parms[13] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[14]);
                  }
                  if ( (bool)parms[15] )
                  {
                     stmt.setNull( 9 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(9, (int)parms[16]);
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
                     stmt.setNull( 11 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(11, (DateTime)parms[20]);
                  }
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
                     stmt.setNull( 13 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(13, (short)parms[24]);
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
                     stmt.setNull( 16 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(16, (int)parms[30]);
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
                     stmt.setNull( 20 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(20, (DateTime)parms[38]);
                  }
                  if ( (bool)parms[39] )
                  {
                     stmt.setNull( 21 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(21, (int)parms[40]);
                  }
                  if ( (bool)parms[41] )
                  {
                     stmt.setNull( 22 , SqlDbType.VarChar );
                  }
                  else
                  {
                     // AsiCupSuc is the one VarChar column, so its null is typed VarChar, and
                     // getResults reads it with getVarchar instead of at a fixed width.
                     stmt.SetParameter(22, (string)parms[42]);
                  }
                  if ( (bool)parms[43] )
                  {
                     stmt.setNull( 23 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(23, (decimal)parms[44]);
                  }
                  if ( (bool)parms[45] )
                  {
                     stmt.setNull( 24 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(24, (DateTime)parms[46]);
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
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[50]);
                  }
                  if ( (bool)parms[51] )
                  {
                     stmt.setNull( 27 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(27, (short)parms[52]);
                  }
                  if ( (bool)parms[53] )
                  {
                     stmt.setNull( 28 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(28, (int)parms[54]);
                  }
                  // The group key parts are bound from parms[55] and parms[56] with no null check.
                  // A null parms[55] throws NullReferenceException when it is unboxed to int.
                  stmt.SetParameter(29, (int)parms[55]);
                  stmt.SetParameter(30, (string)parms[56]);
                  // PrpPerCon is nullable, with its flag in parms[57] and its value in parms[58];
                  // these are the last entries the insert reads.
                  if ( (bool)parms[57] )
                  {
                     stmt.setNull( 31 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(31, (int)parms[58]);
                  }
                  return;
               // Update. Position p (1 to 28) takes its flag from parms[2p-2] and its value from
               // parms[2p-1]. For example, position 1, AsiCupHas, uses parms[0] and parms[1], and
               // position 28, PrpPerCon, uses parms[54] and parms[55]. Each column's flag and
               // value sit one index lower than in the insert, because the seat number is no
               // longer first.
               case 11 :
                  // Each column after its null flag, the person, then the key of the WHERE.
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
                     stmt.setNull( 2 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(2, (short)parms[3]);
                  }
                  if ( (bool)parms[4] )
                  {
                     stmt.setNull( 3 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(3, (short)parms[5]);
                  }
                  if ( (bool)parms[6] )
                  {
                     stmt.setNull( 4 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(4, (int)parms[7]);
                  }
                  if ( (bool)parms[8] )
                  {
                     stmt.setNull( 5 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(5, (int)parms[9]);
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
                     stmt.setNull( 7 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(7, (int)parms[13]);
                  }
                  if ( (bool)parms[14] )
                  {
                     stmt.setNull( 8 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(8, (int)parms[15]);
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
                     stmt.setNull( 10 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(10, (DateTime)parms[19]);
                  }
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
                     stmt.setNull( 12 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(12, (short)parms[23]);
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
                     stmt.setNull( 15 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(15, (int)parms[29]);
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
                     stmt.setNull( 19 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(19, (DateTime)parms[37]);
                  }
                  if ( (bool)parms[38] )
                  {
                     stmt.setNull( 20 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(20, (int)parms[39]);
                  }
                  if ( (bool)parms[40] )
                  {
                     stmt.setNull( 21 , SqlDbType.VarChar );
                  }
                  else
                  {
                     stmt.SetParameter(21, (string)parms[41]);
                  }
                  if ( (bool)parms[42] )
                  {
                     stmt.setNull( 22 , SqlDbType.Decimal );
                  }
                  else
                  {
                     stmt.SetParameter(22, (decimal)parms[43]);
                  }
                  if ( (bool)parms[44] )
                  {
                     stmt.setNull( 23 , SqlDbType.DateTime );
                  }
                  else
                  {
                     stmt.SetParameter(23, (DateTime)parms[45]);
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
                     stmt.setNull( 25 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(25, (short)parms[49]);
                  }
                  if ( (bool)parms[50] )
                  {
                     stmt.setNull( 26 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(26, (short)parms[51]);
                  }
                  if ( (bool)parms[52] )
                  {
                     stmt.setNull( 27 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(27, (int)parms[53]);
                  }
                  // PrpPerCon is bound like the other SET columns, so passing true in parms[54]
                  // clears the seat's person.
                  if ( (bool)parms[54] )
                  {
                     stmt.setNull( 28 , SqlDbType.Int );
                  }
                  else
                  {
                     stmt.SetParameter(28, (int)parms[55]);
                  }
                  // The key fills the WHERE from parms[56] to parms[58] with no null flags. The
                  // key columns are absent from the SET list, so an update cannot change a row's
                  // key. A key that matches no row updates nothing.
                  stmt.SetParameter(29, (int)parms[56]);
                  stmt.SetParameter(30, (int)parms[57]);
                  stmt.SetParameter(31, (string)parms[58]);
                  return;
         }
      }

   }

}
